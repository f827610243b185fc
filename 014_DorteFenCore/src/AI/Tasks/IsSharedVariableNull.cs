/*
 * Wraps a native behavior-tree conditional so managed code can run its OnUpdate, construct it, and
 * read or write its single SharedVariable field. The static constructor resolves the native class,
 * field and method handles once, and every later member uses them on the native object this
 * wrapper points at.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.AI.Tasks;

public class IsSharedVariableNull : BehaviorDesigner.Runtime.Tasks.Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_variable;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the handles exist before anything dereferences them.
	/// </summary>
	static IsSharedVariableNull()
	{
		Il2CppClassPointerStore<IsSharedVariableNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsSharedVariableNull");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSharedVariableNull>.NativeClassPtr);
		NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSharedVariableNull>.NativeClassPtr, "variable");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSharedVariableNull>.NativeClassPtr, 100668539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSharedVariableNull>.NativeClassPtr, 100668540);
	}

	[CallerCount(0)]
	public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    nint* intPtr = null;
	    // The virtual lookup on the object's own native class lets a native override run. The
	    // method takes no arguments, so the argument array is null.
	    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
	    Il2CppException.RaiseExceptionIfNecessary(ptr);
	    // The result comes back boxed, so it is unboxed and the TaskStatus value is read from the
	    // box.
	    return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe IsSharedVariableNull()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSharedVariableNull>.NativeClassPtr))
	{
		nint* intPtr = null;
		// Runs the native constructor on the newly allocated object so its field initialisers take
		// effect. A native exception is returned through exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public IsSharedVariableNull(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BehaviorDesigner.Runtime.SharedVariable variable
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
			IntPtr intPtr2 = *(nint*)intPtr;
			// A zero pointer means the native field holds no object and maps to null. Otherwise a
			// managed wrapper for that pointer is taken from the object pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVariable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
