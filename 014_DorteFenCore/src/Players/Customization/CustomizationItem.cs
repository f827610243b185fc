/*
 * Wraps a native IL2CPP object of the customisation item class so that managed code can read and
 * change it. The static constructor looks up the native class, then resolves field handles by name
 * and method handles by metadata token or by name into the static pointers. Every accessor relies
 * on those pointers being set first. Field-style properties read or write the object's memory at
 * the field's runtime offset, while the others call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception. The extension class wraps one static
 * native check the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace DorteFen.Core.Players.Customization;

/// <summary>
/// All data read here lives in the native object. An instance either wraps an existing native
/// object through the pointer constructor or allocates a new one through the parameterless
/// constructor.
/// </summary>
[Serializable]
public unsafe class CustomizationItem : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is filled once by the static constructor and is read by every accessor of the
	/// matching member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemID;

	private static readonly nint NativeFieldInfoPtr_localisationKey;

	private static readonly nint NativeFieldInfoPtr__BodyPart_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemRarity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Experience_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssetReference_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_allowedBodies;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke as the method to call, together with this
	/// object's pointer and an argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BodyPart_Public_get_EBodyPart_0;

	private static readonly nint NativeMethodInfoPtr_set_BodyPart_Private_set_Void_EBodyPart_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemRarity_Public_get_EItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemRarity_Private_set_Void_EItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_get_Experience_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Experience_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetReference_Public_get_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_set_AssetReference_Private_set_Void_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_CanEquip_Public_Boolean_EPlayerBody_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the members that the static constructor resolves by name after the token-based
	/// lookups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_reference;

	private static readonly nint NativeFieldInfoPtr_loadingTimeoutDelaySeconds;

	private static readonly nint NativeFieldInfoPtr_loggingEnabled;

	private static readonly nint NativeFieldInfoPtr_isActive;

	private static readonly nint NativeFieldInfoPtr_infoName;

	private static readonly nint NativeMethodInfoPtr_CreateInstance;

	public byte ItemID
	{
		get
		{
			// The field's address is the object's base pointer plus the field's runtime offset.
			// For example, an object at 0x1000 with an offset of 0x18 puts ItemID at 0x1018, where
			// one byte is read.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID);
			return *(byte*)fieldAddress;
		}
		// A plain byte store with no write barrier is enough here, because the field holds no
		// object reference.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
		}
	}

	public string localisationKey
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localisationKey);
			// The field holds a pointer to a native string, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localisationKey);
			// Stores through the GC write barrier instead of a raw write, so the collector learns
			// of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string Name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585151, XrefRangeEnd = 585152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// This first call only checks that the wrapper still has a native object before the
			// invoke runs. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// il2cpp_runtime_invoke returns the result object and reports a native exception
			// through exc instead of throwing.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns any native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public EBodyPart BodyPart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyPart_Public_get_EBodyPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. Unboxing yields a pointer to the enum inside the
			// box, which is then read.
			return *(EBodyPart*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		set
		{
			// IL2CPP passes value-type arguments by address, so the one-slot array holds a pointer
			// to the local copy of value. That pointer is valid only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BodyPart_Private_set_Void_EBodyPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public UnityEngine.Sprite Icon
	{
		[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// as a managed Sprite.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public EItemRarity ItemRarity
	{
		[CachedScanResults(RefRangeStart = 66246, RefRangeEnd = 66252, XrefRangeStart = 66246, XrefRangeEnd = 66252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemRarity_Public_get_EItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum result is unboxed and read in the same way as BodyPart.
			return *(EItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public int Experience
	{
		[CachedScanResults(RefRangeStart = 66254, RefRangeEnd = 66258, XrefRangeStart = 66254, XrefRangeEnd = 66258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Experience_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is read through the unboxed pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public AssetReference AssetReference
	{
		[CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetReference_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero pointer, otherwise a managed AssetReference wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101675, XrefRangeStart = 101673, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetReference_Private_set_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public EBodyPart _BodyPart_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyPart_k__BackingField);
			// Reads the backing field directly at its offset, without calling the native getter.
			return *(EBodyPart*)fieldAddress;
		}
		set
		{
			*(EBodyPart*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyPart_k__BackingField)) = value;
		}
	}

	public UnityEngine.Sprite _Icon_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
			// The field holds an object pointer, and zero is reported as null.
			IntPtr intPtr = *(nint*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
			// Object references are stored through the write barrier so the collector tracks the
			// new Sprite.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public EItemRarity _ItemRarity_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRarity_k__BackingField);
			// Direct read of the rarity field, bypassing the native getter that ItemRarity calls.
			return *(EItemRarity*)fieldAddress;
		}
		set
		{
			*(EItemRarity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRarity_k__BackingField)) = value;
		}
	}

	public int _Experience_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Experience_k__BackingField);
			// Reads the four-byte int straight from the field. No range is checked on read or
			// write.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Experience_k__BackingField)) = value;
		}
	}

	public AssetReference _AssetReference_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetReference_k__BackingField);
			IntPtr intPtr = *(nint*)fieldAddress;
			// Zero gives null, otherwise a managed AssetReference wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetReference_k__BackingField);
			// Goes through the write barrier, as with every object-reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public EPlayerBodyFlag allowedBodies
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedBodies);
			// The flags value is read as stored, so any combination of bits set on the native side
			// comes back unchanged.
			return *(EPlayerBodyFlag*)fieldAddress;
		}
		set
		{
			*(EPlayerBodyFlag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedBodies)) = value;
		}
	}

	/// <summary>
	/// The item's asset: loaded through Addressables, or the body's own object for a preset item.
	/// </summary>
	public UnityEngine.Object reference
	{
		get
		{
			// Reads the object pointer stored in the reference field.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
			// Null for zero, otherwise a wrapper typed as the base UnityEngine.Object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier. A null value becomes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float loadingTimeoutDelaySeconds
	{
		// The four-byte float is read straight from the field. No native code runs and no range is
		// enforced.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTimeoutDelaySeconds));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTimeoutDelaySeconds)) = value;
	}

	public bool loggingEnabled
	{
		// The bool is read as one byte at the field's offset.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loggingEnabled));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loggingEnabled)) = value;
	}

	public bool isActive
	{
		// Same direct one-byte access as loggingEnabled, at the isActive offset.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
	}

	public string infoName
	{
		// Converts the stored native string pointer into a managed string.
		get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoName)));
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the string reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A new item of this item's kind, for an object the body already holds.
	/// </summary>
	public CustomizationItem CreateInstance()
	{
		// The handle takes no parameters, so null is passed for the argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null rather than a wrapper around an empty pointer.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomizationItem>(obj);
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object. Until
	/// that call, the native fields hold their zeroed defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2882)]
	public unsafe CustomizationItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		// The native constructor takes no arguments. Its return value is not used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// The parameterless constructor also goes through it.
	/// </summary>
	public CustomizationItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomizationItem()
	{
		// The class pointer must be stored first. Every later lookup here, and the parameterless
		// constructor, reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "CustomizationItem");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr);
		// Fields are looked up by their native names. These include auto-property backing fields
		// written as <Name>k__BackingField.
		NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "ItemID");
		NativeFieldInfoPtr_localisationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "localisationKey");
		NativeFieldInfoPtr__BodyPart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "<BodyPart>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__ItemRarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "<ItemRarity>k__BackingField");
		NativeFieldInfoPtr__Experience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "<Experience>k__BackingField");
		NativeFieldInfoPtr__AssetReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "<AssetReference>k__BackingField");
		NativeFieldInfoPtr_allowedBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "allowedBodies");
		// From here, method handles are found by metadata token. Each token selects one native
		// method, so a mismatched token would bind a different accessor.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666050);
		NativeMethodInfoPtr_get_BodyPart_Public_get_EBodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666051);
		NativeMethodInfoPtr_set_BodyPart_Private_set_Void_EBodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666052);
		NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666053);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666054);
		NativeMethodInfoPtr_get_ItemRarity_Public_get_EItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666055);
		NativeMethodInfoPtr_set_ItemRarity_Private_set_Void_EItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666056);
		NativeMethodInfoPtr_get_Experience_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666057);
		NativeMethodInfoPtr_set_Experience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666058);
		NativeMethodInfoPtr_get_AssetReference_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666059);
		NativeMethodInfoPtr_set_AssetReference_Private_set_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666060);
		NativeMethodInfoPtr_CanEquip_Public_Boolean_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, 100666062);
		// The members the customisation controller uses that the metadata here doesn't list are
		// resolved by name.
		NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "reference");
		// Each of these lookups uses the field's exact native name.
		NativeFieldInfoPtr_loadingTimeoutDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "loadingTimeoutDelaySeconds");
		NativeFieldInfoPtr_loggingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "loggingEnabled");
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_infoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, "infoName");
		// Matched by name and return type with no parameter types, so it binds the parameterless
		// CreateInstance that returns this class.
		NativeMethodInfoPtr_CreateInstance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomizationItem>.NativeClassPtr, false, "CreateInstance", "DorteFen.Core.Players.Customization.CustomizationItem");
	}
}
/// <summary>
/// Exposes the native extension class's static IsValid check as a managed extension method on
/// CustomizationItem.
/// </summary>
public static class CustomizationItemExtensions
{
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_CustomizationItem_0;

	static CustomizationItemExtensions()
	{
		// The class pointer is only needed to find the method, so it is kept local rather than
		// stored.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "CustomizationItemExtensions");
		// Matched by name, a Boolean return type and a single CustomizationItem parameter.
		NativeMethodInfoPtr_IsValid_Public_Static_Boolean_CustomizationItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsValid", "System.Boolean", "DorteFen.Core.Players.Customization.CustomizationItem");
	}

	[CachedScanResults(RefRangeStart = 585159, RefRangeEnd = 585161, XrefRangeStart = 585159, XrefRangeEnd = 585159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static bool IsValid(this CustomizationItem item)
	{
		// One argument slot holds the item's object pointer. A null item goes through as zero, and
		// the native method produces the result.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is static, so the instance pointer is zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Static_Boolean_CustomizationItem_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, and it is unboxed and read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
