/*
 * Lets managed code use a native IL2CPP behavior-tree task object: it reads and writes the
 * object's four shared-variable fields and runs its update, reset and constructor code inside the
 * native runtime. The static constructor resolves the native class, field and method handles once,
 * and every property and method depends on them. Each property finds its field by adding the
 * field's runtime offset to the object's native address. Each method calls through
 * il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class SetFieldValue : Action
{
	/// <summary>
	/// Only the static constructor sets these handles. Each access looks up the field offset again
	/// instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_componentName;

	private static readonly nint NativeFieldInfoPtr_fieldName;

	private static readonly nint NativeFieldInfoPtr_fieldValue;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at this object's native address plus the field offset. A
			// zero pointer means the native field is null.
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// Wraps the pointer in a pooled managed proxy, so a null native field comes back as
			// null rather than as an empty wrapper.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. The plain Il2CppObjectBaseToPtr conversion, unlike the NotNull one, lets
			// a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString componentName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentName));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<SharedString>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString fieldName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<SharedString>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVariable fieldValue
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldValue));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<SharedVariable>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetFieldValue()
	{
		// The class must be found by assembly, namespace and name first, because every field and
		// method handle below is looked up against this class pointer. Class init then runs the
		// native static setup before any use.
		Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks", "SetFieldValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_componentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr, "componentName");
		NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr, "fieldName");
		NativeFieldInfoPtr_fieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr, "fieldValue");
		// These methods are found by metadata token, not by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr, 100663371);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078133, XrefRangeEnd = 1078161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// This call throws at once if the proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Looks up the override for the object's actual native class, so a subclass's OnUpdate
		// runs. The result comes back boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox points at the boxed value, which is read as a TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Uses the same virtual lookup as OnUpdate, but there is no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetFieldValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFieldValue>.NativeClassPtr))
	{
		nint exception = 0;
		// The native object is allocated in the chained constructor before this native constructor
		// runs on it. The handle is called directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public SetFieldValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
