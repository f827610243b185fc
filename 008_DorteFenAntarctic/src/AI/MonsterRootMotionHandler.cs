/*
 * Exposes a native Unity component to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class first. It then looks up field handles
 * by name and method handles by metadata token, and every property and method relies on these
 * cached handles. Methods call il2cpp_runtime_invoke on the wrapped object and rethrow any native
 * exception. Properties read or write the native object's memory directly, at the offset the
 * runtime reports for each field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.AI;

namespace DorteFen.Antarctic.AI;

public partial class MonsterRootMotionHandler : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the offset taken from each handle
	/// locates that field inside the wrapped object's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_hasPendingMove;
	private static readonly IntPtr NativeFieldInfoPtr_lastPositionDelta;
	private static readonly IntPtr NativeFieldInfoPtr_lastRotationDelta;
	private static readonly IntPtr NativeFieldInfoPtr_lastActiveFrame;
	/// <summary>
	/// Native method handles, also resolved in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe bool IsActive
	{
		[return: MarshalAs(UnmanagedType.U1)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828876L, XrefRangeEnd = 828877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call passes no arguments (null). A native exception comes back through exc
			// rather than propagating, so the next line must run before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read as a single byte,
			// matching the U1 marshalling on the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828877L, XrefRangeEnd = 828885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as IsActive, but there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828885L, XrefRangeEnd = 828895L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native method through the same invoke-then-rethrow sequence.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 828895L, XrefRangeEnd = 828903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it through the pointer constructor,
	/// then runs the native constructor on it. Allocation must come first because the native
	/// constructor needs an existing object.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372L, RefRangeEnd = 113440L, XrefRangeStart = 113372L, XrefRangeEnd = 113440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterRootMotionHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MonsterRootMotionHandler()
	{
		// The class lookup by assembly file, namespace and class name must come before everything
		// below, since every field and method lookup takes this class pointer.
		Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterRootMotionHandler");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr);
		// Fields are looked up by their native names; the managed property names below mirror
		// them.
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_hasPendingMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, "hasPendingMove");
		NativeFieldInfoPtr_lastPositionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, "lastPositionDelta");
		NativeFieldInfoPtr_lastRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, "lastRotationDelta");
		NativeFieldInfoPtr_lastActiveFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, "lastActiveFrame");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, 100667806);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, 100667807);
		NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, 100667808);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, 100667809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRootMotionHandler>.NativeClassPtr, 100667810);
	}

	/// <summary>
	/// Wraps an already existing native object; unlike the parameterless constructor, it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public MonsterRootMotionHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Monster monster
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset from the object's base address.
			IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			// A zero pointer maps to null; otherwise the managed wrapper comes from
			// Il2CppObjectPool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Monster>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector learns of the
			// new reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this, so a null value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-based read as monster, typed as Animator.
			IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the monster setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasPendingMove
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			// Value field read in place as one byte, matching the I1 marshalling; the setter
			// writes directly with no write barrier because the field holds no reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPendingMove));
		}
		[param: In]
		[param: MarshalAs(UnmanagedType.I1)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPendingMove)) = value;
		}
	}

	public unsafe Vector3 lastPositionDelta
	{
		get
		{
			// Returns a copy of the Vector3, so changing the returned value leaves the field
			// untouched; writes must go through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPositionDelta));
		}
		[param: In]
		[param: MarshalAs(UnmanagedType.Struct)]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPositionDelta)) = value;
		}
	}

	public unsafe Quaternion lastRotationDelta
	{
		get
		{
			// Read and written by value, like lastPositionDelta.
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRotationDelta));
		}
		[param: In]
		[param: MarshalAs(UnmanagedType.Struct)]
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRotationDelta)) = value;
		}
	}

	public unsafe int lastActiveFrame
	{
		get
		{
			// Plain 32-bit int read and written in place at the field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveFrame));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveFrame)) = value;
		}
	}
}
