/*
 * Exposes a native asset to managed code; the asset holds customization items, rarity frame
 * sprites and per-body-type settings. The field properties read and write the native object's
 * memory directly, at offsets the runtime reports. Length, the enumerators and the constructors
 * forward to native methods through handles resolved once in the static constructors. The nested
 * BodyTypeConfig class resolves itself as a nested type of the outer class, so it depends on the
 * outer class pointer already being registered. Native exceptions raised by any invoked method are
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using DorteFen.Core.Systems.Localisation;
using UnityEngine;

namespace DorteFen.Core.Players.Customization;

public class ItemsCollectionSO : ScriptableObject
{
	/// <summary>
	/// Per-body-type settings record holding a localised label and two flags, stored as fields of a
	/// native object and accessed by offset.
	/// </summary>
	[Serializable]
	public class BodyTypeConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are resolved by name in the static constructor. Their offsets are
		/// queried on every access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_localisation;

		private static readonly nint NativeFieldInfoPtr_canUse;

		private static readonly nint NativeFieldInfoPtr_loadOnHeadless;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe LocalisedString? localisation
		{
			get
			{
				// The field holds an object reference, so the pointer stored at the object address
				// plus the field offset is read and handed to the pool for a wrapper. For example,
				// an object at 0x1000 with offset 0x10 is read at 0x1010.
				return Il2CppObjectPool.Get<LocalisedString>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localisation)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector write barrier instead of a raw
				// pointer write, so the collector sees the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localisation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool canUse
		{
			get
			{
				// The bool occupies a single byte, and any nonzero byte reads as true.
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse)) != 0;
			}
			// Writes exactly 1 or 0 into that one byte, leaving neighbouring fields untouched.
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool loadOnHeadless
		{
			get
			{
				// Uses the same one-byte encoding as canUse.
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOnHeadless)) != 0;
			}
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOnHeadless)) = (sbyte)(value ? 1 : 0);
			}
		}

		static BodyTypeConfig()
		{
			// The type is looked up by name under ItemsCollectionSO's class pointer, so that
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<BodyTypeConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, "BodyTypeConfig");
			// Runs the native class initialiser before any field or method handle of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyTypeConfig>.NativeClassPtr);
			NativeFieldInfoPtr_localisation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyTypeConfig>.NativeClassPtr, "localisation");
			NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyTypeConfig>.NativeClassPtr, "canUse");
			NativeFieldInfoPtr_loadOnHeadless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyTypeConfig>.NativeClassPtr, "loadOnHeadless");
			// The constructor handle is fetched by metadata token, whereas the fields above are
			// found by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyTypeConfig>.NativeClassPtr, 100666140);
		}

		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BodyTypeConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyTypeConfig>.NativeClassPtr))
		{
			// The chained constructor has already allocated a bare native object; this step runs
			// the native constructor on that object.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public BodyTypeConfig(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and native methods, all filled in by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_collection;

	private static readonly nint NativeFieldInfoPtr_frameSprites;

	private static readonly nint NativeFieldInfoPtr_bodyTypeConfigs;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CustomizationItem_Int16_0;

	private static readonly nint NativeMethodInfoPtr_TryGetItem_Public_Boolean_Int16_byref_CustomizationItem_0;

	private static readonly nint NativeMethodInfoPtr_GetFrameSprite_Public_Sprite_EItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_GetGroupName_Public_String_EBodyPart_0;

	private static readonly nint NativeMethodInfoPtr_CanUseBodyPart_Public_Boolean_EBodyPart_0;

	private static readonly nint NativeMethodInfoPtr_ShouldLoadOnHeadless_Public_Boolean_EBodyPart_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_CustomizationItem_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of customization items. Length and the enumerators work over the native object that
	/// holds this field.
	/// </summary>
	public unsafe Il2CppReferenceArray<CustomizationItem>? collection
	{
		get
		{
			// The array field is read as a pointer and wrapped as a managed view of the native
			// array.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CustomizationItem>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning stores the new array reference through the write barrier, in the same way
			// as BodyTypeConfig.localisation.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Frame sprite array, read and written in the same way as collection.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite>? frameSprites
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSprites)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of BodyTypeConfig records, read and written in the same way as collection.
	/// </summary>
	public unsafe Il2CppReferenceArray<BodyTypeConfig>? bodyTypeConfigs
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<BodyTypeConfig>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyTypeConfigs)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyTypeConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Length
	{
		[CallerCount(114)]
		[CachedScanResults(RefRangeStart = 408089, RefRangeEnd = 408203, XrefRangeStart = 408089, XrefRangeEnd = 408203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only rejects a null wrapper; the pointer is converted again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter's int comes back boxed, so the result is an object pointer rather
			// than the value itself.
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the raw int inside the box, which is then read as 32
			// bits.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(item);
		}
	}

	static ItemsCollectionSO()
	{
		Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "ItemsCollectionSO");
		// Forces the native class initialiser to run before field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr);
		NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, "collection");
		NativeFieldInfoPtr_frameSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, "frameSprites");
		NativeFieldInfoPtr_bodyTypeConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, "bodyTypeConfigs");
		// Method handles are taken from metadata tokens on this class rather than looked up by
		// name and signature.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr_get_Item_Public_get_CustomizationItem_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_TryGetItem_Public_Boolean_Int16_byref_CustomizationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_GetFrameSprite_Public_Sprite_EItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr_GetGroupName_Public_String_EBodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666134);
		NativeMethodInfoPtr_CanUseBodyPart_Public_Boolean_EBodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_ShouldLoadOnHeadless_Public_Boolean_EBodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_CustomizationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr, 100666139);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585697, XrefRangeEnd = 585701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<CustomizationItem> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the handle directly instead of looking up an override, unlike
		// ICustomizationItem.Restore.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_CustomizationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the native item enumerator is wrapped.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CustomizationItem>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null handling as the generic version, but returns the non-generic enumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 101627, RefRangeEnd = 101653, XrefRangeStart = 101627, XrefRangeEnd = 101653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemsCollectionSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemsCollectionSO>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; here the native constructor is run
		// on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ItemsCollectionSO(IntPtr pointer)
		: base(pointer)
	{
	}
}
