/*
 * Exposes a native component object through a managed wrapper, so the target transform, its
 * offset, rotation, damping and distance settings can be read and written from managed code. The
 * static constructor runs first and resolves the native class, each field handle and each method
 * handle. Every property then reads or writes the native object's memory directly at that field's
 * offset. Start, Update and the parameterless constructor pass the call to the native method and
 * rethrow any native exception as a managed one. The native object itself holds all the state; the
 * wrapper stores only its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.Transforms;

/// <summary>
/// Managed view of a native object: `base.Pointer` addresses the native instance, and every member
/// below works through that pointer.
/// </summary>
public class FollowTarget : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the property accessors turn it into a
	/// byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_keepPositionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_followRotation;

	private static readonly IntPtr NativeFieldInfoPtr_damping;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_localPositionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_dampingVelocity;

	/// <summary>
	/// Method handles for the native Start, Update and constructor, resolved from the class by
	/// token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform target
	{
		get
		{
			// The field offset is added to the object's base address. With an offset of 16, the
			// reference is read from 16 bytes past the start of the native object.
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer becomes null; any other pointer is wrapped as a managed Transform by
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Reference fields are written through the GC write barrier rather than by a plain
			// store, so the native collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool keepPositionOffset
	{
		get
		{
			// Value-type fields such as this bool are copied straight out of native memory, with
			// no call into the runtime.
			return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepPositionOffset));
		}
		set
		{
			*(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepPositionOffset)) = value;
		}
	}

	public unsafe bool followRotation
	{
		get
		{
			return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followRotation));
		}
		set
		{
			*(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followRotation)) = value;
		}
	}

	public unsafe float damping
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damping));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damping)) = value;
		}
	}

	public unsafe float maxDistance
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	public unsafe Vector3 localPositionOffset
	{
		get
		{
			// Vector3 is copied as a whole struct from the field's address, so editing the
			// returned value does not change the component until the setter writes it back.
			return *(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPositionOffset));
		}
		set
		{
			*(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPositionOffset)) = value;
		}
	}

	public unsafe Vector3 dampingVelocity
	{
		get
		{
			return *(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dampingVelocity));
		}
		set
		{
			*(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dampingVelocity)) = value;
		}
	}

	static FollowTarget()
	{
		// Looks up the native class by assembly, namespace and type name. All other handles and
		// the constructors depend on this pointer being set first.
		Il2CppClassPointerStore<FollowTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Transforms", "FollowTarget");
		// Initializes the native class before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr);
		// Field handles are found by their native names, so those strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "target");
		NativeFieldInfoPtr_keepPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "keepPositionOffset");
		NativeFieldInfoPtr_followRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "followRotation");
		NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "damping");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_localPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "localPositionOffset");
		NativeFieldInfoPtr_dampingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "dampingVelocity");
		// Method handles are found by metadata token within the class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, 100664364);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570769, XrefRangeEnd = 570772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws if this wrapper has no native object, before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native method with no arguments. Any exception thrown natively is returned
		// through the out pointer and is not thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one when the out pointer is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570772, XrefRangeEnd = 570792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570792, XrefRangeEnd = 570793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FollowTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr))
	{
		// Runs after `this(pointer)` has attached the newly allocated native object, so the native
		// constructor runs on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public FollowTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
