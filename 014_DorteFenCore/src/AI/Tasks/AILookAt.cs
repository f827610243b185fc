/*
 * Wraps a native IL2CPP behavior-tree action so managed code can run its per-tick update and read
 * or replace its three target fields. The static constructor resolves the native class, its three
 * fields and its two methods once. Every member then uses those handles on the native object this
 * wrapper points to. Getters read a raw pointer at the field's runtime offset and return a pooled
 * wrapper. Setters store through the garbage collector's write barrier, and the methods forward
 * into the runtime and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

public class AILookAt : BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Field handle for "target", set by the static constructor and used on each access to look up
	/// the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	/// <summary>
	/// Method handle from which the virtual OnUpdate implementation for the object's actual runtime
	/// class is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601845, XrefRangeEnd = 601873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method on the instance means a native subclass override runs
		// instead of this class's own body; null is passed because OnUpdate takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the enum boxed, so the status is read from the unboxed payload.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601873, XrefRangeEnd = 601874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AILookAt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AILookAt>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call then runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AILookAt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BehaviorDesigner.Runtime.SharedGameObject target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer in the native field becomes null rather than a wrapper around
			// nothing.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the native garbage collector aware of the
			// newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedPlayer targetPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedVector3 targetPosition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector3>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AILookAt()
	{
		Il2CppClassPointerStore<AILookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "AILookAt");
		// Class initialization runs before the field and method lookups so the native class is
		// ready when they are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AILookAt>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILookAt>.NativeClassPtr, "target");
		NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILookAt>.NativeClassPtr, "targetPlayer");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILookAt>.NativeClassPtr, "targetPosition");
		// Both methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILookAt>.NativeClassPtr, 100668409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILookAt>.NativeClassPtr, 100668410);
	}
}
