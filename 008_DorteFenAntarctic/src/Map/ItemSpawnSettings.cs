/*
 * Exposes a native IL2CPP Unity component and its nested records to managed code. Each wrapper
 * holds a pointer to a runtime object, and every member forwards to that object in one of two
 * ways: it reads or writes raw memory at a field offset, or it calls a native method through
 * il2cpp_runtime_invoke. The static constructors resolve the class, field and method handles once
 * per type, and every other member depends on those handles already being set. The component holds
 * a key item type, a minimum spacing toggle, a block spawn zone toggle, an item type ID and an
 * array of block zone value records.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using DorteFen.Core;
using DorteFen.Core.Map;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class ItemSpawnSettings : MonoBehaviour
{
	/// <summary>
	/// Native handles that the static constructor fills in. They stay zero until it has run, and
	/// the accessors below pass them straight to the runtime without checking them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BlockSpawnZone_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__KeyItemType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MinimumSpacing_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__itemTypeID;
	private static readonly IntPtr NativeFieldInfoPtr_blockZones;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanSpawnOtherItemAtPosition_Public_Boolean_Vector3_ItemSpawnSettings_ESkipRequirementsStage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BlockSpawnZone_Public_get_ToggleBlockZone_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeID_Public_get_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyItemType_Public_get_EKeyItemType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MinimumSpacing_Public_get_ToggleFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BlockSpawnZone_Private_set_Void_ToggleBlockZone_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_KeyItemType_Private_set_Void_EKeyItemType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MinimumSpacing_Private_set_Void_ToggleFloat_0;
	[Serializable]
	public partial class ToggleBlockZone : ToggleValue<BlockZone>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, looked up by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates an uninitialised native object of this class and binds the wrapper to it
		/// through the pointer constructor. It then runs the native constructor with no arguments,
		/// and any exception thrown in native code is rethrown in managed code by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810442, XrefRangeEnd = 810445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToggleBlockZone()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleBlockZone>.NativeClassPtr))
		{
			nint exc;
			void** param = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.ToggleBlockZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Pointers read
		/// from fields or returned by native calls need this form.
		/// </summary>
		public ToggleBlockZone(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so that pointer must
		/// already be resolved. The class is initialised before its constructor handle is looked up
		/// by token.
		/// </summary>
		static ToggleBlockZone()
		{
			Il2CppClassPointerStore<ToggleBlockZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "ToggleBlockZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleBlockZone>.NativeClassPtr);
			ItemSpawnSettings.ToggleBlockZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBlockZone>.NativeClassPtr, 100665122);
		}
	}

	[Serializable]
	public partial class BlockZone : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two array fields and the constructor of this record, all set in its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_colliders;
		private static readonly IntPtr NativeFieldInfoPtr_includedObjects;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reads the array reference stored at this object's native address plus the field's
		/// offset.
		/// </summary>
		public unsafe Il2CppReferenceArray<ItemSpawnSettings> includedObjects
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZone.NativeFieldInfoPtr_includedObjects));
				Il2CppReferenceArray<ItemSpawnSettings> il2CppReferenceArray;
				// A zero pointer is a native null. It is returned as null rather than wrapped, so
				// callers must check for null before indexing.
				if (!(value == IntPtr.Zero))
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSpawnSettings>>(value);
				}
				else
				{
					Il2CppReferenceArray<ItemSpawnSettings> il2CppReferenceArray2 = null;
					il2CppReferenceArray = il2CppReferenceArray2;
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector registers
				// the new reference. Writing the pointer into memory directly would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZone.NativeFieldInfoPtr_includedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-read and write-barrier pattern as includedObjects, but for an array
		/// of Unity BoxCollider objects.
		/// </summary>
		public unsafe Il2CppReferenceArray<BoxCollider> colliders
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZone.NativeFieldInfoPtr_colliders));
				Il2CppReferenceArray<BoxCollider> il2CppReferenceArray;
				if (!(value == IntPtr.Zero))
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider>>(value);
				}
				else
				{
					Il2CppReferenceArray<BoxCollider> il2CppReferenceArray2 = null;
					il2CppReferenceArray = il2CppReferenceArray2;
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZone.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class, initialises it, then looks up both
		/// fields by name and the constructor by token.
		/// </summary>
		static BlockZone()
		{
			Il2CppClassPointerStore<BlockZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "BlockZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockZone>.NativeClassPtr);
			ItemSpawnSettings.BlockZone.NativeFieldInfoPtr_includedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockZone>.NativeClassPtr, "includedObjects");
			ItemSpawnSettings.BlockZone.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockZone>.NativeClassPtr, "colliders");
			ItemSpawnSettings.BlockZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockZone>.NativeClassPtr, 100665123);
		}

		/// <summary>
		/// Allocates a native BlockZone, binds this wrapper to it, then runs the native constructor
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlockZone()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockZone>.NativeClassPtr))
		{
			nint exc;
			void** param = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.BlockZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native BlockZone without constructing it again.
		/// </summary>
		public BlockZone(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class BlockZoneValues : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the ID list field, the bounds array field and the constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bounds;
		private static readonly IntPtr NativeFieldInfoPtr_includedItemIDs;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Native generic list of ushort IDs, read by pointer at the field offset. A zero pointer
		/// yields null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ushort> includedItemIDs
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZoneValues.NativeFieldInfoPtr_includedItemIDs));
				Il2CppSystem.Collections.Generic.List<ushort> list;
				if (!(value == IntPtr.Zero))
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ushort>>(value);
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<ushort> list2 = null;
					list = list2;
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZoneValues.NativeFieldInfoPtr_includedItemIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of BoxBounds objects. It follows the same null-on-zero read and write-barrier
		/// store as the other reference fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<BoxBounds> bounds
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZoneValues.NativeFieldInfoPtr_bounds));
				Il2CppReferenceArray<BoxBounds> il2CppReferenceArray;
				if (!(value == IntPtr.Zero))
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BoxBounds>>(value);
				}
				else
				{
					Il2CppReferenceArray<BoxBounds> il2CppReferenceArray2 = null;
					il2CppReferenceArray = il2CppReferenceArray2;
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.BlockZoneValues.NativeFieldInfoPtr_bounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves BlockZoneValues as a nested class of the outer class, initialises it, and fills
		/// its field and constructor handles.
		/// </summary>
		static BlockZoneValues()
		{
			Il2CppClassPointerStore<BlockZoneValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "BlockZoneValues");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockZoneValues>.NativeClassPtr);
			ItemSpawnSettings.BlockZoneValues.NativeFieldInfoPtr_includedItemIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockZoneValues>.NativeClassPtr, "includedItemIDs");
			ItemSpawnSettings.BlockZoneValues.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockZoneValues>.NativeClassPtr, "bounds");
			ItemSpawnSettings.BlockZoneValues.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockZoneValues>.NativeClassPtr, 100665124);
		}

		/// <summary>
		/// Allocates a native BlockZoneValues, binds the wrapper, and runs the native constructor
		/// with no arguments.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlockZoneValues()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockZoneValues>.NativeClassPtr))
		{
			nint exc;
			void** param = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.BlockZoneValues.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native BlockZoneValues without constructing it.
		/// </summary>
		public BlockZoneValues(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Read-only from managed code. The value comes from the native getter, not from the backing
	/// field accessor further down.
	/// </summary>
	public unsafe EKeyItemType KeyItemType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr_get_KeyItemType_Public_get_EKeyItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the enum is read from the
			// unboxed data pointer of the returned object.
			return *(EKeyItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter both go through native methods. Any logic those methods contain runs on
	/// each access, which does not happen with the raw backing field accessor.
	/// </summary>
	public unsafe ToggleFloat MinimumSpacing
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr_get_MinimumSpacing_Public_get_ToggleFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = value;
			// A zero return means the native getter produced null. Otherwise the pool supplies a
			// ToggleFloat wrapper for that pointer.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ToggleFloat>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Builds a one-slot argument array on the stack. A reference argument is passed as its
			// native object pointer, which is taken from the value's wrapper.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// A void setter's return pointer carries nothing useful, so only the exception output
			// is checked.
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr_set_MinimumSpacing_Private_set_Void_ToggleFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native getter and setter for the block spawn zone toggle. A zero pointer
	/// from the getter becomes null.
	/// </summary>
	public unsafe ToggleBlockZone BlockSpawnZone
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr_get_BlockSpawnZone_Public_get_ToggleBlockZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = value;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ToggleBlockZone>(ptr) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Like the MinimumSpacing setter, this passes the wrapper's native pointer as the
			// single argument to the native setter.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr_set_BlockSpawnZone_Private_set_Void_ToggleBlockZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only. The value comes from the native getter, which may derive it from the nullable
	/// field rather than returning that field directly.
	/// </summary>
	public unsafe ushort ItemTypeID
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 810461, RefRangeEnd = 810470, XrefRangeStart = 810445, XrefRangeEnd = 810461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr_get_ItemTypeID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ushort result arrives boxed, so it is read from the unboxed data pointer.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the component's native Awake on this object. Native exceptions are rethrown in managed
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810470, XrefRangeEnd = 810509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ItemSpawnSettings, binds this wrapper to it, then runs its native
	/// constructor.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSpawnSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr))
	{
		nint exc;
		void** param = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(ItemSpawnSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initialises it, then resolves every handle
	/// this wrapper uses. Each member below depends on this having finished.
	/// </summary>
	static ItemSpawnSettings()
	{
		Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "ItemSpawnSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr);
		// Fields are resolved by their native names. The angle-bracket names are the backing
		// fields of the three auto-properties.
		ItemSpawnSettings.NativeFieldInfoPtr__KeyItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "<KeyItemType>k__BackingField");
		ItemSpawnSettings.NativeFieldInfoPtr__MinimumSpacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "<MinimumSpacing>k__BackingField");
		ItemSpawnSettings.NativeFieldInfoPtr__BlockSpawnZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "<BlockSpawnZone>k__BackingField");
		ItemSpawnSettings.NativeFieldInfoPtr__itemTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "_itemTypeID");
		ItemSpawnSettings.NativeFieldInfoPtr_blockZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, "blockZones");
		// Methods are resolved by metadata token, so each token must match the loaded assembly. A
		// mismatch would bind a wrapper to the wrong method.
		ItemSpawnSettings.NativeMethodInfoPtr_get_KeyItemType_Public_get_EKeyItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665111);
		ItemSpawnSettings.NativeMethodInfoPtr_set_KeyItemType_Private_set_Void_EKeyItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665112);
		ItemSpawnSettings.NativeMethodInfoPtr_get_MinimumSpacing_Public_get_ToggleFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665113);
		ItemSpawnSettings.NativeMethodInfoPtr_set_MinimumSpacing_Private_set_Void_ToggleFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665114);
		ItemSpawnSettings.NativeMethodInfoPtr_get_BlockSpawnZone_Public_get_ToggleBlockZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665115);
		ItemSpawnSettings.NativeMethodInfoPtr_set_BlockSpawnZone_Private_set_Void_ToggleBlockZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665116);
		ItemSpawnSettings.NativeMethodInfoPtr_get_ItemTypeID_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665117);
		ItemSpawnSettings.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665118);
		ItemSpawnSettings.NativeMethodInfoPtr_CanSpawnOtherItemAtPosition_Public_Boolean_Vector3_ItemSpawnSettings_ESkipRequirementsStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665119);
		ItemSpawnSettings.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665120);
		ItemSpawnSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnSettings>.NativeClassPtr, 100665121);
	}

	/// <summary>
	/// Wraps an existing native component, for example one returned by a native call, without
	/// constructing it again.
	/// </summary>
	public ItemSpawnSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum directly in the object's memory at the field offset. No write
	/// barrier is used because the field holds a value, not a reference.
	/// </summary>
	public unsafe EKeyItemType _KeyItemType_k__BackingField
	{
		get
		{
			return *(EKeyItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr__KeyItemType_k__BackingField));
		}
		set
		{
			*(EKeyItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr__KeyItemType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the MinimumSpacing backing field, bypassing the native getter and setter.
	/// The store goes through the write barrier because the field holds an object reference.
	/// </summary>
	public unsafe ToggleFloat _MinimumSpacing_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr__MinimumSpacing_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ToggleFloat>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr__MinimumSpacing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the BlockSpawnZone backing field. Reads return null for a zero pointer, and
	/// stores use the write barrier.
	/// </summary>
	public unsafe ToggleBlockZone _BlockSpawnZone_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr__BlockSpawnZone_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ToggleBlockZone>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr__BlockSpawnZone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get-only. It boxes the nullable stored inline at the field's address and wraps the box.
	/// Boxing copies the value, so changing the result does not reach the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ushort> _itemTypeID
	{
		get
		{
			return new Il2CppSystem.Nullable<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ushort>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr__itemTypeID))));
		}
	}

	/// <summary>
	/// Array of block zone value records, read by pointer at the field offset. A zero pointer
	/// returns null, and stores use the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<BlockZoneValues> blockZones
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr_blockZones));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BlockZoneValues>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSpawnSettings.NativeFieldInfoPtr_blockZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
