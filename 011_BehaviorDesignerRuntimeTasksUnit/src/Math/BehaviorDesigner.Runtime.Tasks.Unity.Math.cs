/*
 * Exposes three native behavior-tree action classes (Lerp, LerpAngle and RandomBool) to managed
 * code through Il2CppInterop wrappers. Each class's static constructor stores the native class
 * pointer, runs the class initializer, and then caches field handles looked up by name and method
 * handles looked up by metadata token. Every property and method afterwards depends on those
 * cached handles. Properties read and write reference slots directly inside the native object,
 * while OnUpdate, OnReset and the constructors call into native code through
 * il2cpp_runtime_invoke, so the task logic itself runs natively rather than in these wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

/// <summary>
/// Wraps a native task with three SharedFloat inputs and one SharedFloat output; whatever OnUpdate
/// computes is done natively, and these wrappers only move pointers and statuses across the
/// boundary.
/// </summary>
public class Lerp : Action
{
	/// <summary>
	/// Native field handle, resolved once by name in the static constructor; each property access
	/// turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fromValue;

	private static readonly nint NativeFieldInfoPtr_toValue;

	private static readonly nint NativeFieldInfoPtr_lerpAmount;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Handle of the base declaration; OnUpdate resolves the actual override per object at call
	/// time instead of invoking this handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Constructor handle, invoked directly (not virtually) by the parameterless constructor on a
	/// freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of Lerp, so every handle below is in place before any property or
	/// method can read it.
	/// </summary>
	static Lerp()
	{
		// Must be stored first, because the class-init call and every field and method lookup
		// below take this pointer as input.
		Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "Lerp");
		// Runs the native class's static initialization so its static state exists before
		// instances are created or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
		NativeFieldInfoPtr_fromValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "fromValue");
		NativeFieldInfoPtr_toValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "toValue");
		NativeFieldInfoPtr_lerpAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "lerpAmount");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "storeResult");
		// Methods are found by metadata token rather than by name; the three tokens must match the
		// native metadata, or lookups give handles for the wrong methods.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664630);
	}

	public unsafe SharedFloat fromValue
	{
		get
		{
			// Slot address is object base plus field offset; for example, an object at 0x1000 with
			// offset 0x18 gives a slot at 0x1018, which holds a pointer to the referenced native
			// object.
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			// An empty slot maps to null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as a managed SharedFloat so callers can work
				// with it as a normal object.
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the native collector notices the new
			// reference; it takes Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat toValue
	{
		get
		{
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat lerpAmount
	{
		get
		{
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084801, XrefRangeEnd = 1084812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Result is discarded; the call still throws if this wrapper has no native object behind
		// it, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// OnUpdate takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Looks up the override on the native object's own class, so a native subclass's
		// implementation is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// A native exception is reported through exc and rethrown here as a managed exception, so
		// no result is read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the status boxed as a native object; unboxing yields a pointer to the
		// raw enum value, which is read as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084812, XrefRangeEnd = 1084820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same virtual dispatch as OnUpdate, but the returned object is ignored because OnReset
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: the pointer constructor allocates it with
	/// il2cpp_object_new, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Lerp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this call the allocated object would have zeroed fields and no native
		// constructor logic applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; used when a
	/// pointer already comes from native code.
	/// </summary>
	public Lerp(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same shape as Lerp (three SharedFloat inputs, one SharedFloat output) but with its own class
/// pointer and handles, so none are shared with Lerp.
/// </summary>
public class LerpAngle : Action
{
	private static readonly nint NativeFieldInfoPtr_fromValue;

	private static readonly nint NativeFieldInfoPtr_toValue;

	private static readonly nint NativeFieldInfoPtr_lerpAmount;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LerpAngle()
	{
		// Stored before initialization and lookups, for the same reason as in Lerp's static
		// constructor.
		Il2CppClassPointerStore<LerpAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "LerpAngle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr);
		NativeFieldInfoPtr_fromValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "fromValue");
		NativeFieldInfoPtr_toValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "toValue");
		NativeFieldInfoPtr_lerpAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "lerpAmount");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "storeResult");
		// Tokens differ from Lerp's, so each class dispatches to its own native methods even
		// though the wrapper code is identical.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, 100664633);
	}

	public unsafe SharedFloat fromValue
	{
		get
		{
			// Same slot arithmetic as in Lerp, but with LerpAngle's own field offset.
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			// Empty slot maps to null, as in Lerp.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the write barrier; a null value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat toValue
	{
		get
		{
			// Reads the toValue slot pointer, then wraps it or returns null below.
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes the toValue slot through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat lerpAmount
	{
		get
		{
			// Reads the lerpAmount slot pointer.
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes the lerpAmount slot through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			// Reads the storeResult slot pointer.
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes the storeResult slot through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084820, XrefRangeEnd = 1084833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual dispatch on the native object; any status it returns comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the enum value; this line is reached only if no exception was raised
		// above.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatches to the native OnReset override with no arguments; there is no return value to
		// read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a LerpAngle native object and then runs its native constructor, mirroring Lerp's
	/// parameterless constructor.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LerpAngle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native LerpAngle without constructing it again.
	/// </summary>
	public LerpAngle(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps a native task whose single output is a SharedBool; unlike the other two classes it
/// declares no OnReset wrapper, and it caches only one field handle.
/// </summary>
public class RandomBool : Action
{
	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RandomBool()
	{
		// Class pointer first, then initialization, then the field and method lookups that depend
		// on it.
		Il2CppClassPointerStore<RandomBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "RandomBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBool>.NativeClassPtr);
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBool>.NativeClassPtr, "storeResult");
		// Only two method handles are cached here, one for OnUpdate and one for the constructor.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBool>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBool>.NativeClassPtr, 100664635);
	}

	public unsafe SharedBool storeResult
	{
		get
		{
			// Same offset arithmetic as the float properties, but the slot holds a SharedBool
			// reference.
			nint num = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedBool result;
			// Zero pointer maps to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a SharedBool.
				result = Il2CppObjectPool.Get<SharedBool>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null value stores a zero pointer; the write barrier keeps the native collector
			// aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084833, XrefRangeEnd = 1084837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invokes the native override found on this object's class with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as TaskStatus once any native exception has been
		// rethrown.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RandomBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomBool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native RandomBool constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native RandomBool pointer without allocating or constructing.
	/// </summary>
	public RandomBool(IntPtr pointer)
		: base(pointer)
	{
	}
}
