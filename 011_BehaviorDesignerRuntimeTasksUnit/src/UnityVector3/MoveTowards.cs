/*
 * Gives managed code a proxy for a native IL2CPP task class. Its state lives in four
 * shared-variable fields: two SharedVector3 positions, a SharedFloat speed and a SharedVector3
 * result. Its behaviour runs natively. Handles for the class, its fields and its three methods are
 * resolved once in the static constructor and reused by every accessor and call. Field reads and
 * writes use the object's native address plus a runtime-supplied offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code before a result is
 * used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoField;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

/// <summary>
/// Instances carry only the native pointer held by the base wrapper; all field data stays in the
/// native object.
/// </summary>
public class MoveTowards : Action
{
	/// <summary>
	/// Used when a native object already exists; no native constructor runs on this path.
	/// </summary>
	public MoveTowards(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set in the static constructor and read by the currentPosition property to obtain the field's
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentPosition;

	private static readonly nint NativeFieldInfoPtr_targetPosition;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Refers to the method as declared; the override actually called is chosen per object at call
	/// time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor handle, used only by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 currentPosition
	{
		get
		{
			// Field address is the object address plus the field offset taken from the runtime's
			// field info.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition);
			nint num2 = *(nint*)num;
			// Null when the slot is zero, otherwise a pooled SharedVector3 wrapper around the
			// stored pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedVector3>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing via il2cpp_gc_wbarrier_set_field keeps the native collector aware of the
			// reference this object now holds; a plain memory write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the targetPosition slot exactly as currentPosition does its own.
	/// </summary>
	public unsafe SharedVector3 targetPosition
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedVector3>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only non-vector field; its slot pointer is wrapped as SharedFloat.
	/// </summary>
	public unsafe SharedFloat speed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedFloat>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Result slot, accessed with the same offset read and barrier write as the other fields.
	/// </summary>
	public unsafe SharedVector3 storeResult
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedVector3>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Executes once, before the type is first used, which guarantees the handles exist when an
	/// accessor or method needs them. The class pointer it stores in
	/// Il2CppClassPointerStore&lt;MoveTowards&gt; is also what the parameterless constructor
	/// allocates from.
	/// </summary>
	static MoveTowards()
	{
		Il2CppClassPointerStore<MoveTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "MoveTowards");
		// Ensures the native class is initialised before its members are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr);
		// Resolved by name, so each string has to equal the native field's name.
		NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "currentPosition");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "storeResult");
		// Resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100663686);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079316, XrefRangeEnd = 1079334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Result discarded; the pointer is fetched again inside the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Resolves the override matching the object's native class and calls it without arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// Must run before unboxing, so a thrown native exception surfaces as a managed one instead
		// of the code reading a missing result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the TaskStatus value out of the boxed object the invoke returned.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079334, XrefRangeEnd = 1079364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Dispatched the same way as OnUpdate; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object of this class, binds it through the pointer constructor, then
	/// calls the native constructor on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MoveTowards()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Called directly through the constructor handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
