/*
 * Exposes a native behavior-tree conditional with a SharedTimer field and a SharedBool field named
 * successIfTimerIsNotStarted. OnUpdate passes control to the native implementation, which decides
 * the returned TaskStatus. The two properties read and write the native fields directly in the
 * object's memory. All members rely on the class, field and method handles that the static
 * constructor resolves when the type is first touched.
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
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

public class IsTimerCompleted : BehaviorDesigner.Runtime.Tasks.Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_successIfTimerIsNotStarted;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsTimerCompleted()
	{
		// The native class is found by assembly file, namespace and class name, and it is stored
		// where the interop runtime looks up this wrapper type's class.
		Il2CppClassPointerStore<IsTimerCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsTimerCompleted");
		// Runs the native class's own static initialisation before any field or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsTimerCompleted>.NativeClassPtr);
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTimerCompleted>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_successIfTimerIsNotStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTimerCompleted>.NativeClassPtr, "successIfTimerIsNotStarted");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTimerCompleted>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTimerCompleted>.NativeClassPtr, 100668542);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603481, XrefRangeEnd = 603491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    nint* intPtr = null;
	    // No parameters are passed, so the argument pointer stays null. The exception pointer is
	    // checked on the next line.
	    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
	    Il2CppException.RaiseExceptionIfNecessary(ptr);
	    // The native call returns a boxed enum object. Unboxing gives a pointer to the value,
	    // which is read directly as TaskStatus.
	    return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe IsTimerCompleted()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsTimerCompleted>.NativeClassPtr))
	{
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Used for native objects that already exist, such as those reached through the properties'
	/// pool lookups. No native constructor runs here.
	/// </summary>
	public IsTimerCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedTimer timer
	{
		get
		{
			// The field address is the native object address plus the field offset that the
			// runtime reports. For example, 8192 plus an offset of 16 gives 8208.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			IntPtr intPtr2 = *(nint*)intPtr;
			// A stored pointer of zero is returned as null, so callers must handle a timer that
			// has not been assigned.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SharedTimer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier instead of a raw store, so the
			// native collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a SharedBool object, not a plain bool. Reading it yields null when no
	/// object is assigned.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedBool successIfTimerIsNotStarted
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successIfTimerIsNotStarted));
			IntPtr intPtr2 = *(nint*)intPtr;
			// A non-zero pointer is wrapped through the object pool as a SharedBool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successIfTimerIsNotStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
