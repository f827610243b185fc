/*
 * Gives managed code access to a native behavior-tree conditional that holds two SharedFloat
 * references, timeOfEvent and maxTime. The conditional's check itself runs natively. OnUpdate only
 * forwards the call and unboxes the status it returns. Each property reaches its field by adding
 * the native field offset to the object's address, so both depend on the handles that the static
 * constructor fills in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.AI.Tasks;

public class IsTimeSinceEventLessThan : BehaviorDesigner.Runtime.Tasks.Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_timeOfEvent;

	private static readonly IntPtr NativeFieldInfoPtr_maxTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsTimeSinceEventLessThan()
	{
		Il2CppClassPointerStore<IsTimeSinceEventLessThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsTimeSinceEventLessThan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsTimeSinceEventLessThan>.NativeClassPtr);
		// Fields are looked up by their native name. The two lookups are independent, and each
		// property uses only its own handle.
		NativeFieldInfoPtr_timeOfEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTimeSinceEventLessThan>.NativeClassPtr, "timeOfEvent");
		NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTimeSinceEventLessThan>.NativeClassPtr, "maxTime");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTimeSinceEventLessThan>.NativeClassPtr, 100668543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTimeSinceEventLessThan>.NativeClassPtr, 100668544);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603491, XrefRangeEnd = 603498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
	    // The result is discarded. The call is there to throw before invoking anything if this
	    // wrapper has no native object.
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    nint* intPtr = null;
	    // The method is resolved through the object's runtime class instead of calling the stored
	    // handle directly, so a native subclass override is the one that runs.
	    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
	    // Turns a non-zero native exception pointer into a managed exception, so a failing native
	    // OnUpdate never returns a status.
	    Il2CppException.RaiseExceptionIfNecessary(ptr);
	    return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Construction happens in two steps. The native object is allocated and wrapped through the
	/// pointer constructor, and then the native constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603498, XrefRangeEnd = 603501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IsTimeSinceEventLessThan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsTimeSinceEventLessThan>.NativeClassPtr))
	{
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its constructor, so its current
	/// field values are left as they are.
	/// </summary>
	public IsTimeSinceEventLessThan(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BehaviorDesigner.Runtime.SharedFloat timeOfEvent
	{
		get
		{
			// For example, an object at address 4096 with a field offset of 24 reads its field
			// from address 4120.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfEvent));
			IntPtr intPtr2 = *(nint*)intPtr;
			// The field holds a reference, so the value read is another native object pointer.
			// Zero becomes null.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the write barrier so the native GC tracks the SharedFloat now
			// referenced from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-and-pointer access as timeOfEvent, but through its own field handle.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedFloat maxTime
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
