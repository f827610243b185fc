/*
 * Wraps a native generic class from Core.dll that holds three values, Item, Weight and Key, and
 * exposes them along with Equals, GetHashCode and ToString. Each distinct set of type arguments
 * has its own static fields, so the static constructor runs once per closed type: it builds the
 * closed native class from the open definition, then resolves field and method handles against it.
 * The properties call the native getters, while the _i__Field properties read stored values
 * directly from the native object's memory by field offset. Neither kind has a setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<>f__AnonymousType0`3")]
public sealed class __f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar> : Il2CppSystem.Object
{
	public unsafe _Item_j__TPar Item
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native getter runs with this wrapper's object as the instance and no arguments.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_get_Item_Public_get__Item_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The getter result arrives as an object pointer, boxed when _Item_j__TPar is a value
			// type. The flags tell PointerToValueGeneric that this is not a field address and that
			// a value type has to be read out of its box.
			return IL2CPP.PointerToValueGeneric<_Item_j__TPar>(num2, false, true);
		}
	}

	public unsafe _Weight_j__TPar Weight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_get_Weight_Public_get__Weight_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<_Weight_j__TPar>(num2, false, true);
		}
	}

	public unsafe _Key_j__TPar Key
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_get_Key_Public_get__Key_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<_Key_j__TPar>(num2, false, true);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561817, XrefRangeEnd = 561823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool is returned boxed and is unboxed here, after any native exception has
		// been rethrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561823, XrefRangeEnd = 561826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native hash comes back boxed and is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561826, XrefRangeEnd = 561841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native string result is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	static __f__AnonymousType0()
	{
		// Builds the closed native class in several steps. The open definition
		// <>f__AnonymousType0`3 becomes a runtime type, MakeGenericType closes it with the native
		// types of the three type arguments, and its type handle is turned back into a class
		// pointer. Each type argument's class pointer must already be registered in
		// Il2CppClassPointerStore, because it is read here.
		Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Core.dll", "", "<>f__AnonymousType0`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Item_j__TPar>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Weight_j__TPar>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Key_j__TPar>.NativeClassPtr))
			})).TypeHandle.value);
		// Initialization runs on the closed class, which is the one that every later lookup uses.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr);
		// Fields are found by their native names, which use angle brackets, not by the managed
		// property names.
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeFieldInfoPtr__Item_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, "<Item>i__Field");
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeFieldInfoPtr__Weight_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, "<Weight>i__Field");
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeFieldInfoPtr__Key_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, "<Key>i__Field");
		// Methods are resolved by token against the closed class, so the same token values serve
		// every instantiation.
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_get_Item_Public_get__Item_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, 100663297);
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_get_Weight_Public_get__Weight_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, 100663298);
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_get_Key_Public_get__Key_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, 100663299);
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr__ctor_Public_Void__Item_j__TPar__Weight_j__TPar__Key_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, 100663300);
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, 100663301);
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, 100663302);
		__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Adopts an existing native object at pointer.
	/// </summary>
	public __f__AnonymousType0(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe _Item_j__TPar _Item_i__Field
	{
		get
		{
			// The stored value's address is the object's base address plus the field offset. The
			// flags mark this as a field pointer, so a value type is read where it sits, not from
			// a box.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeFieldInfoPtr__Item_i__Field);
			return IL2CPP.PointerToValueGeneric<_Item_j__TPar>(value, true, false);
		}
	}

	public unsafe _Weight_j__TPar _Weight_i__Field
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeFieldInfoPtr__Weight_i__Field);
			return IL2CPP.PointerToValueGeneric<_Weight_j__TPar>(value, true, false);
		}
	}

	public unsafe _Key_j__TPar _Key_i__Field
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_Item_j__TPar, _Weight_j__TPar, _Key_j__TPar>.NativeFieldInfoPtr__Key_i__Field);
			return IL2CPP.PointerToValueGeneric<_Key_j__TPar>(value, true, false);
		}
	}

	/// <summary>
	/// Field handles set by the static constructor and used only to get offsets for the _i__Field
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Item_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__Weight_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__Key_i__Field;

	/// <summary>
	/// Method handles for this closed type, each written once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get__Item_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get__Weight_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get__Key_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__Item_j__TPar__Weight_j__TPar__Key_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
