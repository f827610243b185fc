/*
 * Exposes a native runtime value type to managed code: a key, a ConfigType tag and four payload
 * fields named boolean, integer, number and text. The static constructor resolves the native
 * class, then the handles of its fields and methods, and every accessor and call below depends on
 * those handles. The properties read and write each field in place in the native object's memory,
 * at the offset the runtime reports for it. Equals, GetHashCode and the two operators forward to
 * the native methods through il2cpp_runtime_invoke, then unbox the boxed result they get back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Newtonsoft.Json.UnityConverters.Configuration;

[Serializable]
public sealed class KeyedConfig : Il2CppSystem.ValueType
{
	public unsafe string key
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept, and it is added
			// to the wrapped object's pointer to reach the field.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num));
		}
		set
		{
			// The string is stored through the GC write barrier instead of a raw pointer write, so
			// the collector learns of the new reference; the managed value is converted to a
			// native string first.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ConfigType type
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			// The field is read straight as ConfigType, so its native width must match the enum's
			// underlying type.
			return *(ConfigType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			*(ConfigType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe bool boolean
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean);
			// Stored as one byte, and any nonzero byte reads as true: a stored 2 reads true, and
			// the setter writes only 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) != 0;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean);
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int integer
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer);
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer);
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe float number
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe string text
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			// Same scheme as key: a native string pointer in the slot, converted on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			// Goes through the write barrier for the same reason as the key setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field handles are set once by the static constructor, and the properties use them to ask
	/// for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_boolean;

	private static readonly IntPtr NativeFieldInfoPtr_integer;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	/// <summary>
	/// The method handles are found by metadata token, and each wrapper method below invokes one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyedConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyedConfig_KeyedConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyedConfig_KeyedConfig_0;

	static KeyedConfig()
	{
		// The class pointer must be set first, because every field and method lookup after it
		// takes this pointer.
		Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Configuration", "KeyedConfig");
		// Runs the native class initializer, so native static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, "key");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, "type");
		NativeFieldInfoPtr_boolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, "boolean");
		NativeFieldInfoPtr_integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, "integer");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, "number");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, "text");
		// Methods are found by token rather than by name, which keeps the two Equals overloads
		// apart even though they share a name.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyedConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyedConfig_KeyedConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyedConfig_KeyedConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr, 100663533);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402263, XrefRangeEnd = 1402267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		// The result is discarded; the call only checks that this wrapper holds a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The instance passed is the unboxed data pointer, because a value type's method takes its
		// receiver as a pointer to the value, not to the box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		// Any native exception is rethrown before the result is read, since a failed call leaves
		// no boxed bool to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a boxed bool; its first byte is read, and nonzero means equal.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1402270, RefRangeEnd = 1402273, XrefRangeStart = 1402267, XrefRangeEnd = 1402270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(KeyedConfig other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// other is unboxed and passed as a pointer to its value data; a null other fails at this
		// conversion.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr2 = default(IntPtr);
		// The address of this single local serves as a one-element argument array.
		void* ptr = (void*)(&intPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyedConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402273, XrefRangeEnd = 1402284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native GetHashCode takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Int32 result is unboxed and read as the hash.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402284, XrefRangeEnd = 1402285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(KeyedConfig left, KeyedConfig right)
	{
		// A two-slot argument array in parameter order, left then right; both are unboxed, so
		// neither may be null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr intPtr3 = default(IntPtr);
		// The operator is static, so a zero instance pointer is passed.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyedConfig_KeyedConfig_0, (IntPtr)0, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402285, XrefRangeEnd = 1402286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(KeyedConfig left, KeyedConfig right)
	{
		// Arguments are built exactly as for the equality operator.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyedConfig_KeyedConfig_0, (IntPtr)0, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4) != 0;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public KeyedConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class; reading NativeClassPtr here means the
	/// static constructor has already run.
	/// </summary>
	public KeyedConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedConfig>.NativeClassPtr))
	{
	}
}
