/*
 * Exposes a native IL2CPP footstep-controller object to managed code. It does the same for six
 * nested configuration types and a private per-type cache for a generic method handle, all as
 * proxy classes that hold a native object pointer. Before any member is used, each class's static
 * constructor must resolve its native class, run the runtime class initializer, and cache field
 * handles by name and method handles by token. Properties then add the field offset to the live
 * object pointer and read or write the value in place, with a GC write barrier for reference
 * fields. Start, Update, PlayEvent and PlayLandingEvent forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception it reports as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Footsteps;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Audio;

/// <summary>
/// Proxy for the native PlayerFootstepsController. Base members and the wrapped pointer come from
/// the FootstepsControllerAntarctic proxy, while the properties and overrides below reach fields
/// and methods declared on this native class.
/// </summary>
public class PlayerFootstepsController : FootstepsControllerAntarctic
{
	/// <summary>
	/// Base proxy for per-material entries, holding one native reference field, material.
	/// MaterialHeatmapSettings, MaterialNoiseMeterSettings and MaterialWetFootstepsSettings derive
	/// from it, so their wrappers read material through this class's cached field handle.
	/// </summary>
	public class PerMaterialConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native object in three steps: il2cpp_object_new allocates it, the
		/// pointer constructor binds this wrapper to it, and only then is the native parameterless
		/// constructor invoked on it.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PerMaterialConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsController.PerMaterialConfig>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; zero means the constructor
			// returned normally.
			nint num;
			// The argument list is null because the native constructor takes no parameters; the
			// NotNull conversion fits here since the object was allocated just above.
			IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.PerMaterialConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Rethrows a native exception reported through num as a managed exception, so a failed
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// Il2CppObjectPool.Get reaches this form in the getters below, and the derived config
		/// types' pointer constructors chain to it.
		/// </summary>
		public PerMaterialConfig(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference property: the getter maps a zero pointer to null and otherwise asks
		/// Il2CppObjectPool for a PhysicsMaterial wrapper around the native pointer, so callers
		/// should not rely on getting the same wrapper instance on every read.
		/// </summary>
		public unsafe PhysicsMaterial material
		{
			get
			{
				// The field address is the object pointer plus the offset looked up for the cached
				// handle on each access; with the object at 0x1000 and an offset of 0x10, the slot
				// read is 0x1010.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.PerMaterialConfig.NativeFieldInfoPtr_material)));
				// The slot holds a native object pointer, not the object itself.
				nint num2 = *(nint*)num;
				PhysicsMaterial result;
				// Zero means the field is unassigned, and it is reported as null rather than as a
				// wrapper around address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PhysicsMaterial>(num2);
				}
				return result;
			}
			[param: In]
			set
			{
				// This object must wrap a live native object, hence the NotNull conversion; the
				// assigned value, by contrast, may be null.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// IL2CPP garbage collector sees the new reference; a null value goes in as zero
				// because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.PerMaterialConfig.NativeFieldInfoPtr_material)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native field handle for material, set once by the static constructor; the field offset
		/// is derived from it on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_material;

		/// <summary>
		/// Native handle of the parameterless constructor, resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before the class is first used. It finds this nested class under the outer class's
		/// pointer and runs the runtime class initializer, then resolves the field and constructor
		/// handles that every member here depends on.
		/// </summary>
		static PerMaterialConfig()
		{
			// Nested types are found by name inside the outer class, so
			// Il2CppClassPointerStore<PlayerFootstepsController> must already hold the outer class
			// pointer when this line runs.
			Il2CppClassPointerStore<PlayerFootstepsController.PerMaterialConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "PerMaterialConfig");
			// Triggers native class initialization once, before any wrapper of this type allocates
			// or touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsController.PerMaterialConfig>.NativeClassPtr);
			// The string must match the native field name exactly, including case.
			PlayerFootstepsController.PerMaterialConfig.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.PerMaterialConfig>.NativeClassPtr, "material");
			// The constructor is selected by token, not by signature.
			PlayerFootstepsController.PerMaterialConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController.PerMaterialConfig>.NativeClassPtr, 100667424);
		}
	}

	/// <summary>
	/// Per-material entry that adds two float fields to the inherited material reference; instances
	/// appear as elements of the outer materialHeatmapSettings array.
	/// </summary>
	[Serializable]
	public class MaterialHeatmapSettings : PlayerFootstepsController.PerMaterialConfig
	{
		/// <summary>
		/// Same allocate, bind and invoke sequence as the base config, but with this class's native
		/// pointer, so the native object is a MaterialHeatmapSettings. The managed chain passes
		/// only through pointer constructors, so PerMaterialConfig's parameterless wrapper never
		/// runs and managed code makes a single native constructor call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826450, XrefRangeEnd = 826451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialHeatmapSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsController.MaterialHeatmapSettings>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.MaterialHeatmapSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the pointer up to PerMaterialConfig so the inherited material property works on
		/// the same native object.
		/// </summary>
		public MaterialHeatmapSettings(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value property: a 4-byte float read and written directly at its offset, with no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe float heatmapIntensity
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialHeatmapSettings.NativeFieldInfoPtr_heatmapIntensity)));
				return *(float*)num;
			}
			// The value lands in the native object immediately; there is no managed copy to flush.
			[param: In]
			set
			{
				*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialHeatmapSettings.NativeFieldInfoPtr_heatmapIntensity)))) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as heatmapIntensity, but through its own field handle; no
		/// bound is checked, so a zero or negative radius is stored as given.
		/// </summary>
		public unsafe float heatmapRadius
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialHeatmapSettings.NativeFieldInfoPtr_heatmapRadius)));
				return *(float*)num;
			}
			[param: In]
			set
			{
				*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialHeatmapSettings.NativeFieldInfoPtr_heatmapRadius)))) = value;
			}
		}

		/// <summary>
		/// Handles for the two float fields declared on this type; the inherited material handle
		/// stays in PerMaterialConfig.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_heatmapIntensity;

		private static readonly nint NativeFieldInfoPtr_heatmapRadius;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves this nested class separately from PerMaterialConfig. The inherited material
		/// field is still read through the base class's handle, which works because a derived
		/// object keeps its base fields at the same offsets.
		/// </summary>
		static MaterialHeatmapSettings()
		{
			Il2CppClassPointerStore<PlayerFootstepsController.MaterialHeatmapSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "MaterialHeatmapSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsController.MaterialHeatmapSettings>.NativeClassPtr);
			PlayerFootstepsController.MaterialHeatmapSettings.NativeFieldInfoPtr_heatmapIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.MaterialHeatmapSettings>.NativeClassPtr, "heatmapIntensity");
			PlayerFootstepsController.MaterialHeatmapSettings.NativeFieldInfoPtr_heatmapRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.MaterialHeatmapSettings>.NativeClassPtr, "heatmapRadius");
			// Token lookup for this type's own parameterless constructor.
			PlayerFootstepsController.MaterialHeatmapSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController.MaterialHeatmapSettings>.NativeClassPtr, 100667425);
		}
	}

	/// <summary>
	/// Pair of float multipliers with no material field and no PerMaterialConfig base; the outer
	/// class keeps two separate arrays of this type, movementTypeHeatmapMultipliers and
	/// movementTypeNoiseEntryMultipliers.
	/// </summary>
	[Serializable]
	public class MovementTypeMultipliers : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native MovementTypeMultipliers and runs its native parameterless
		/// constructor, rethrowing any exception the runtime reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826451, XrefRangeEnd = 826452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MovementTypeMultipliers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsController.MovementTypeMultipliers>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.MovementTypeMultipliers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds to an existing native object; no native code runs.
		/// </summary>
		public MovementTypeMultipliers(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw float at its field offset; the stored value is taken as given, so zero or negative
		/// multipliers reach native code unchanged.
		/// </summary>
		public unsafe float intensityMultiplier
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MovementTypeMultipliers.NativeFieldInfoPtr_intensityMultiplier)));
				return *(float*)num;
			}
			[param: In]
			set
			{
				*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MovementTypeMultipliers.NativeFieldInfoPtr_intensityMultiplier)))) = value;
			}
		}

		/// <summary>
		/// Read and written in place like intensityMultiplier, at a separate offset, so the two
		/// values are independent.
		/// </summary>
		public unsafe float rangeMultiplier
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MovementTypeMultipliers.NativeFieldInfoPtr_rangeMultiplier)));
				return *(float*)num;
			}
			[param: In]
			set
			{
				*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MovementTypeMultipliers.NativeFieldInfoPtr_rangeMultiplier)))) = value;
			}
		}

		/// <summary>
		/// Field handles for the two multipliers, filled once by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_intensityMultiplier;

		private static readonly nint NativeFieldInfoPtr_rangeMultiplier;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initializes it, then caches
		/// both float field handles and the constructor token.
		/// </summary>
		static MovementTypeMultipliers()
		{
			Il2CppClassPointerStore<PlayerFootstepsController.MovementTypeMultipliers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "MovementTypeMultipliers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsController.MovementTypeMultipliers>.NativeClassPtr);
			PlayerFootstepsController.MovementTypeMultipliers.NativeFieldInfoPtr_intensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.MovementTypeMultipliers>.NativeClassPtr, "intensityMultiplier");
			PlayerFootstepsController.MovementTypeMultipliers.NativeFieldInfoPtr_rangeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.MovementTypeMultipliers>.NativeClassPtr, "rangeMultiplier");
			PlayerFootstepsController.MovementTypeMultipliers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController.MovementTypeMultipliers>.NativeClassPtr, 100667426);
		}
	}

	/// <summary>
	/// Entry holding an InventoryItemSO reference, a float threshold and an int array, all stored
	/// in the native object; instances appear as elements of customShuffleSoundConfigs on the outer
	/// class.
	/// </summary>
	[Serializable]
	public class ItemCustomShuffleSoundConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native entry and runs its parameterless constructor, leaving the fields
		/// with whatever values that constructor assigns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826452, XrefRangeEnd = 826453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemCustomShuffleSoundConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsController.ItemCustomShuffleSoundConfig>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native entry already present, for example an element read from
		/// customShuffleSoundConfigs.
		/// </summary>
		public ItemCustomShuffleSoundConfig(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to an InventoryItemSO, returned as null when the native slot is zero.
		/// </summary>
		public unsafe InventoryItemSO inventoryItem
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_inventoryItem)));
				nint num2 = *(nint*)num;
				InventoryItemSO result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InventoryItemSO>(num2);
				}
				return result;
			}
			[param: In]
			set
			{
				// The NotNull conversion applies to this entry only; value may be null and is then
				// stored as zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Il2CppObjectBase cast only selects the pointer conversion; the stored value
				// is the native pointer behind the InventoryItemSO proxy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_inventoryItem)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float read in place; the setter writes the value without any bound check.
		/// </summary>
		public unsafe float minFuelObjectValue
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_minFuelObjectValue)));
				return *(float*)num;
			}
			[param: In]
			set
			{
				*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_minFuelObjectValue)))) = value;
			}
		}

		/// <summary>
		/// Native int array. The getter wraps the stored array pointer, so element writes through
		/// the returned Il2CppStructArray change the native array in place, while assigning the
		/// property replaces the whole array reference.
		/// </summary>
		public unsafe Il2CppStructArray<int> parameterValues
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_parameterValues)));
				nint num2 = *(nint*)num;
				Il2CppStructArray<int> result;
				// A zero pointer means no array and is returned as null rather than an empty
				// array, so callers must check for null before reading Length.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
				}
				return result;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store is needed here too, since an array is a GC-managed native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_parameterValues)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// One handle per field of this entry, all resolved by native name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_inventoryItem;

		private static readonly nint NativeFieldInfoPtr_minFuelObjectValue;

		private static readonly nint NativeFieldInfoPtr_parameterValues;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same resolution order as the other nested types: class under the outer class, class
		/// init, then three field handles and the constructor token.
		/// </summary>
		static ItemCustomShuffleSoundConfig()
		{
			Il2CppClassPointerStore<PlayerFootstepsController.ItemCustomShuffleSoundConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "ItemCustomShuffleSoundConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsController.ItemCustomShuffleSoundConfig>.NativeClassPtr);
			PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_inventoryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.ItemCustomShuffleSoundConfig>.NativeClassPtr, "inventoryItem");
			PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_minFuelObjectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.ItemCustomShuffleSoundConfig>.NativeClassPtr, "minFuelObjectValue");
			PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeFieldInfoPtr_parameterValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.ItemCustomShuffleSoundConfig>.NativeClassPtr, "parameterValues");
			PlayerFootstepsController.ItemCustomShuffleSoundConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController.ItemCustomShuffleSoundConfig>.NativeClassPtr, 100667427);
		}
	}

	/// <summary>
	/// Per-material entry that stores a NoiseMeter.NoiseMeterEntry struct inline next to the
	/// inherited material reference.
	/// </summary>
	[Serializable]
	public class MaterialNoiseMeterSettings : PlayerFootstepsController.PerMaterialConfig
	{
		/// <summary>
		/// Allocates a native MaterialNoiseMeterSettings and runs its native parameterless
		/// constructor once.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialNoiseMeterSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsController.MaterialNoiseMeterSettings>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.MaterialNoiseMeterSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the pointer to PerMaterialConfig so both the inherited material field and
		/// noiseMeterEntry address the same native object.
		/// </summary>
		public MaterialNoiseMeterSettings(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The struct is stored inline, so the getter returns a copy. Changing a member of the
		/// returned value has no effect until the whole struct is written back through the setter:
		/// copy it, edit the copy, then assign it.
		/// </summary>
		public unsafe NoiseMeter.NoiseMeterEntry noiseMeterEntry
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialNoiseMeterSettings.NativeFieldInfoPtr_noiseMeterEntry)));
				// Reads sizeof(NoiseMeterEntry) bytes at the offset, so the managed struct layout
				// has to match the native one byte for byte.
				return *(NoiseMeter.NoiseMeterEntry*)num;
			}
			// The setter overwrites the whole struct in a single unmanaged copy.
			[param: In]
			set
			{
				*(NoiseMeter.NoiseMeterEntry*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialNoiseMeterSettings.NativeFieldInfoPtr_noiseMeterEntry)))) = value;
			}
		}

		/// <summary>
		/// Field handle for the inline struct; its offset is queried on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_noiseMeterEntry;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class, initializes it, then caches the struct field handle and the
		/// constructor token.
		/// </summary>
		static MaterialNoiseMeterSettings()
		{
			Il2CppClassPointerStore<PlayerFootstepsController.MaterialNoiseMeterSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "MaterialNoiseMeterSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsController.MaterialNoiseMeterSettings>.NativeClassPtr);
			PlayerFootstepsController.MaterialNoiseMeterSettings.NativeFieldInfoPtr_noiseMeterEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.MaterialNoiseMeterSettings>.NativeClassPtr, "noiseMeterEntry");
			PlayerFootstepsController.MaterialNoiseMeterSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController.MaterialNoiseMeterSettings>.NativeClassPtr, 100667428);
		}
	}

	/// <summary>
	/// Per-material entry that adds a single int, numberOfSteps, to the inherited material
	/// reference.
	/// </summary>
	[Serializable]
	public class MaterialWetFootstepsSettings : PlayerFootstepsController.PerMaterialConfig
	{
		/// <summary>
		/// Allocates a native MaterialWetFootstepsSettings and invokes its parameterless
		/// constructor, rethrowing any reported exception.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialWetFootstepsSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsController.MaterialWetFootstepsSettings>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.MaterialWetFootstepsSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public MaterialWetFootstepsSettings(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// 32-bit int read in place; the setter accepts any int, including zero or a negative
		/// count.
		/// </summary>
		public unsafe int numberOfSteps
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialWetFootstepsSettings.NativeFieldInfoPtr_numberOfSteps)));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.MaterialWetFootstepsSettings.NativeFieldInfoPtr_numberOfSteps)))) = value;
			}
		}

		/// <summary>
		/// Field handle for numberOfSteps, resolved by name once.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_numberOfSteps;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class under the outer pointer, initializes it, and caches the int
		/// field handle and the constructor token.
		/// </summary>
		static MaterialWetFootstepsSettings()
		{
			Il2CppClassPointerStore<PlayerFootstepsController.MaterialWetFootstepsSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "MaterialWetFootstepsSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsController.MaterialWetFootstepsSettings>.NativeClassPtr);
			PlayerFootstepsController.MaterialWetFootstepsSettings.NativeFieldInfoPtr_numberOfSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController.MaterialWetFootstepsSettings>.NativeClassPtr, "numberOfSteps");
			PlayerFootstepsController.MaterialWetFootstepsSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController.MaterialWetFootstepsSettings>.NativeClassPtr, 100667429);
		}
	}

	/// <summary>
	/// Per-type cache for the native instantiation of the generic TryGetMaterialConfig method. C#
	/// keeps one set of statics per closed generic type, so each T resolves its native method once,
	/// the first time its Pointer is read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetMaterialConfig_Private_Boolean_PhysicsMaterial_Il2CppArrayBase_1_T_byref_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_TryGetMaterialConfig_Private_Boolean_PhysicsMaterial_Il2CppArrayBase_1_T_byref_T_0()
		{
			// Turns the open generic method handle into a reflection MethodInfo object tied to the
			// outer class, since closing a generic method goes through reflection here.
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerFootstepsController.NativeMethodInfoPtr_TryGetMaterialConfig_Private_Boolean_PhysicsMaterial_Il2CppArrayBase_1_T_byref_T_0, Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr));
			// Builds a one-element type-argument list from T's native class; T therefore needs a
			// native class pointer registered in Il2CppClassPointerStore.
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			// Converts the closed reflection method back into a raw native method pointer that
			// il2cpp_runtime_invoke can take.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
		}
	}

	/// <summary>
	/// Overrides the base wrapper's Start and forwards it through a virtual lookup:
	/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
	/// class, so a native subclass override runs instead of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826453, XrefRangeEnd = 826467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The argument list is null since Start takes no parameters; the resolved virtual method
		// is invoked on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerFootstepsController.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Any native exception reported through num is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Update without a virtual lookup, since the native method is private
	/// and so has no override to dispatch to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826467, XrefRangeEnd = 826484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The cached handle is invoked directly, with a null argument list.
		IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards a footstep event for data to the native override found by virtual lookup on this
	/// object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826487, XrefRangeEnd = 826489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayEvent(FootstepsController.MaterialWithClips data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Argument block for il2cpp_runtime_invoke: one pointer-sized slot per parameter, on the
		// stack because it is needed only during the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// For a reference-type parameter the slot holds the object pointer itself, and ptr is
		// handed over as the void** argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerFootstepsController.NativeMethodInfoPtr_PlayEvent_Protected_Virtual_Void_MaterialWithClips_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Landing counterpart of PlayEvent, with the same single-argument block and virtual lookup;
	/// only the native method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826489, XrefRangeEnd = 826504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayLandingEvent(FootstepsController.MaterialWithClips data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A single slot is enough because the native method takes exactly one MaterialWithClips
		// argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerFootstepsController.NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_Void_MaterialWithClips_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A native exception from the landing method is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native controller and runs its parameterless constructor on it; the wrapper
	/// is bound to the pointer before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826596, XrefRangeEnd = 826605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFootstepsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(PlayerFootstepsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to a native controller that already exists, passing the pointer up the proxy chain; no
	/// native code runs.
	/// </summary>
	public PlayerFootstepsController(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// MaterialWithClips reference field: a zero pointer reads as null, and otherwise a pooled
	/// wrapper around the native object is returned.
	/// </summary>
	public unsafe FootstepsController.MaterialWithClips crawlingFootstepsVents
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_crawlingFootstepsVents)));
			nint num2 = *(nint*)num;
			FootstepsController.MaterialWithClips result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FootstepsController.MaterialWithClips>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store; assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_crawlingFootstepsVents)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second MaterialWithClips reference, stored at its own offset and read and written exactly
	/// like crawlingFootstepsVents.
	/// </summary>
	public unsafe FootstepsController.MaterialWithClips crawlingFootstepsDefault
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_crawlingFootstepsDefault)));
			nint num2 = *(nint*)num;
			FootstepsController.MaterialWithClips result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FootstepsController.MaterialWithClips>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_crawlingFootstepsDefault)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: each read copies the native string into a new managed string, so caching the
	/// result avoids repeated conversion; a zero pointer converts to null.
	/// </summary>
	public unsafe string fmodShuffleParameterName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_fmodShuffleParameterName)));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a fresh native string on every set, and the barrier
			// store lets the GC track it. Setting the name here leaves shuffleParameterID
			// untouched, since the two are separate fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_fmodShuffleParameterName)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to an FMODUnity StudioEventEmitter component, read as null when unassigned.
	/// </summary>
	public unsafe StudioEventEmitter shuffleEventEmitter
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_shuffleEventEmitter)));
			nint num2 = *(nint*)num;
			StudioEventEmitter result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StudioEventEmitter>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_shuffleEventEmitter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of ItemCustomShuffleSoundConfig entries. The getter wraps the native array, so
	/// assigning an element writes into native memory, while swapping in a different array needs
	/// the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerFootstepsController.ItemCustomShuffleSoundConfig> customShuffleSoundConfigs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_customShuffleSoundConfigs)));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<PlayerFootstepsController.ItemCustomShuffleSoundConfig> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerFootstepsController.ItemCustomShuffleSoundConfig>>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store of the array pointer replaces the reference only; the old array's
			// elements are not copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_customShuffleSoundConfigs)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second StudioEventEmitter reference, separate from shuffleEventEmitter; both may point at
	/// the same component if assigned so.
	/// </summary>
	public unsafe StudioEventEmitter wetFootstepsEventEmitter
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsEventEmitter)));
			nint num2 = *(nint*)num;
			StudioEventEmitter result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StudioEventEmitter>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsEventEmitter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field handled like fmodShuffleParameterName: converted on every read, newly allocated
	/// on every write, and independent of wetFootstepsParameterID.
	/// </summary>
	public unsafe string wetFootstepsParameterName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsParameterName)));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsParameterName)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array of MaterialWetFootstepsSettings entries; a zero pointer returns null, not an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerFootstepsController.MaterialWetFootstepsSettings> wetFootstepsSettings
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsSettings)));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<PlayerFootstepsController.MaterialWetFootstepsSettings> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerFootstepsController.MaterialWetFootstepsSettings>>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsSettings)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored in place with no range check, so zero or negative values are written as given.
	/// </summary>
	public unsafe float heatmapEntryLifetime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_heatmapEntryLifetime)));
			return *(float*)num;
		}
		[param: In]
		set
		{
			*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_heatmapEntryLifetime)))) = value;
		}
	}

	/// <summary>
	/// Array of MaterialHeatmapSettings entries; each element exposes material, heatmapIntensity
	/// and heatmapRadius through its own proxy.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerFootstepsController.MaterialHeatmapSettings> materialHeatmapSettings
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_materialHeatmapSettings)));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<PlayerFootstepsController.MaterialHeatmapSettings> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerFootstepsController.MaterialHeatmapSettings>>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_materialHeatmapSettings)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares its element type with movementTypeNoiseEntryMultipliers, but the two fields hold
	/// distinct array references unless the same array is assigned to both, in which case an
	/// element edit shows through both properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerFootstepsController.MovementTypeMultipliers> movementTypeHeatmapMultipliers
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_movementTypeHeatmapMultipliers)));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<PlayerFootstepsController.MovementTypeMultipliers> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerFootstepsController.MovementTypeMultipliers>>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_movementTypeHeatmapMultipliers)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline NoiseMeter.NoiseMeterEntry struct: the getter returns a copy, so edits must be
	/// written back through the setter to reach the controller.
	/// </summary>
	public unsafe NoiseMeter.NoiseMeterEntry defaultNoiseMeterConfig
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_defaultNoiseMeterConfig)));
			// Reads the struct's full size from the field offset; the managed and native layouts
			// must agree.
			return *(NoiseMeter.NoiseMeterEntry*)num;
		}
		[param: In]
		set
		{
			*(NoiseMeter.NoiseMeterEntry*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_defaultNoiseMeterConfig)))) = value;
		}
	}

	/// <summary>
	/// Array of MaterialNoiseMeterSettings entries, each carrying its own inline noiseMeterEntry
	/// struct.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerFootstepsController.MaterialNoiseMeterSettings> materialNoiseMeterSettings
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_materialNoiseMeterSettings)));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<PlayerFootstepsController.MaterialNoiseMeterSettings> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerFootstepsController.MaterialNoiseMeterSettings>>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_materialNoiseMeterSettings)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of MovementTypeMultipliers that is separate from movementTypeHeatmapMultipliers;
	/// writes to one do not affect the other unless both fields refer to the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerFootstepsController.MovementTypeMultipliers> movementTypeNoiseEntryMultipliers
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_movementTypeNoiseEntryMultipliers)));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<PlayerFootstepsController.MovementTypeMultipliers> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerFootstepsController.MovementTypeMultipliers>>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_movementTypeNoiseEntryMultipliers)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnityEngine AnimationCurve object; the getter wraps the native curve, so
	/// changes made through the wrapper affect the curve this controller holds.
	/// </summary>
	public unsafe AnimationCurve landingShakeIntensityOverVelocity
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_landingShakeIntensityOverVelocity)));
			nint num2 = *(nint*)num;
			AnimationCurve result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_landingShakeIntensityOverVelocity)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float duration read and written in place without bounds.
	/// </summary>
	public unsafe float landingShakeDuration
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_landingShakeDuration)));
			return *(float*)num;
		}
		[param: In]
		set
		{
			*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_landingShakeDuration)))) = value;
		}
	}

	/// <summary>
	/// Int value written in place without bounds; any int, including zero or a negative number, is
	/// stored.
	/// </summary>
	public unsafe int landingShakeVibrato
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_landingShakeVibrato)));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_landingShakeVibrato)))) = value;
		}
	}

	/// <summary>
	/// FMOD.Studio PARAMETER_ID stored inline; the getter returns a snapshot by value, and the
	/// setter overwrites the whole identifier.
	/// </summary>
	public unsafe PARAMETER_ID shuffleParameterID
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_shuffleParameterID)));
			return *(PARAMETER_ID*)num;
		}
		[param: In]
		set
		{
			*(PARAMETER_ID*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_shuffleParameterID)))) = value;
		}
	}

	/// <summary>
	/// Second inline PARAMETER_ID, independent of shuffleParameterID and of
	/// wetFootstepsParameterName.
	/// </summary>
	public unsafe PARAMETER_ID wetFootstepsParameterID
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsParameterID)));
			return *(PARAMETER_ID*)num;
		}
		[param: In]
		set
		{
			*(PARAMETER_ID*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsParameterID)))) = value;
		}
	}

	/// <summary>
	/// Plain int upper value for the wet-footsteps counter; the setter stores it without checking
	/// it against wetFootstepsValue.
	/// </summary>
	public unsafe int wetFootstepsMaxValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsMaxValue)));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsMaxValue)))) = value;
		}
	}

	/// <summary>
	/// Plain int; nothing in these accessors keeps it within 0 to wetFootstepsMaxValue, so writing
	/// 7 while the maximum is 5 stores 7.
	/// </summary>
	public unsafe int wetFootstepsValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsValue)));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsValue)))) = value;
		}
	}

	/// <summary>
	/// Reference to the PlayerAntarctic proxy, returned as null when the native slot is zero.
	/// </summary>
	public unsafe PlayerAntarctic player
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_player)));
			nint num2 = *(nint*)num;
			PlayerAntarctic result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerAntarctic>(num2);
			}
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the player reference; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_player)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float multiplier stored in place; the setter applies no bound.
	/// </summary>
	public unsafe float difficultyHeatmapIntensityMultiplier
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_difficultyHeatmapIntensityMultiplier)));
			return *(float*)num;
		}
		[param: In]
		set
		{
			*(float*)((byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerFootstepsController.NativeFieldInfoPtr_difficultyHeatmapIntensityMultiplier)))) = value;
		}
	}

	/// <summary>
	/// Field handles, one per property above, each filled once by the static constructor from the
	/// exact native field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_crawlingFootstepsVents;

	private static readonly nint NativeFieldInfoPtr_crawlingFootstepsDefault;

	private static readonly nint NativeFieldInfoPtr_fmodShuffleParameterName;

	private static readonly nint NativeFieldInfoPtr_shuffleEventEmitter;

	private static readonly nint NativeFieldInfoPtr_customShuffleSoundConfigs;

	private static readonly nint NativeFieldInfoPtr_wetFootstepsEventEmitter;

	private static readonly nint NativeFieldInfoPtr_wetFootstepsParameterName;

	private static readonly nint NativeFieldInfoPtr_wetFootstepsSettings;

	private static readonly nint NativeFieldInfoPtr_heatmapEntryLifetime;

	private static readonly nint NativeFieldInfoPtr_materialHeatmapSettings;

	private static readonly nint NativeFieldInfoPtr_movementTypeHeatmapMultipliers;

	private static readonly nint NativeFieldInfoPtr_defaultNoiseMeterConfig;

	private static readonly nint NativeFieldInfoPtr_materialNoiseMeterSettings;

	private static readonly nint NativeFieldInfoPtr_movementTypeNoiseEntryMultipliers;

	private static readonly nint NativeFieldInfoPtr_landingShakeIntensityOverVelocity;

	private static readonly nint NativeFieldInfoPtr_landingShakeDuration;

	private static readonly nint NativeFieldInfoPtr_landingShakeVibrato;

	private static readonly nint NativeFieldInfoPtr_shuffleParameterID;

	private static readonly nint NativeFieldInfoPtr_wetFootstepsParameterID;

	private static readonly nint NativeFieldInfoPtr_wetFootstepsMaxValue;

	private static readonly nint NativeFieldInfoPtr_wetFootstepsValue;

	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr_difficultyHeatmapIntensityMultiplier;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the Start, Update, PlayEvent and
	/// PlayLandingEvent wrappers pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetMaterialConfig_Protected_Virtual_Boolean_Transform_byref_MaterialWithClips_0;

	private static readonly nint NativeMethodInfoPtr_PlayEvent_Protected_Virtual_Void_MaterialWithClips_0;

	private static readonly nint NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_Void_MaterialWithClips_0;

	private static readonly nint NativeMethodInfoPtr_OnEventPlayed_Protected_Virtual_Void_MaterialWithClips_EFmodMovementType_0;

	private static readonly nint NativeMethodInfoPtr_PlayShuffleSound_Public_Void_EFmodMovementType_0;

	private static readonly nint NativeMethodInfoPtr_HandleWetFootstepsLogic_Private_Void_MaterialWithClips_EFmodMovementType_0;

	private static readonly nint NativeMethodInfoPtr_TryGetCustomShuffleConfig_Private_Boolean_EFmodMovementType_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddHeatmapEntry_Private_Void_PhysicsMaterial_EFmodMovementType_0;

	private static readonly nint NativeMethodInfoPtr_AddNoiseMeterEntry_Private_Void_PhysicsMaterial_EFmodMovementType_0;

	/// <summary>
	/// Handle of the open generic method definition, which cannot be invoked as is;
	/// MethodInfoStoreGeneric closes it over a concrete T first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetMaterialConfig_Private_Boolean_PhysicsMaterial_Il2CppArrayBase_1_T_byref_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the proxy to the native class found by assembly file, namespace and class name,
	/// initializes it, then resolves every field by name and every method by token. All instance
	/// members, and the nested types' static constructors that look up their classes under this
	/// one, rely on this.
	/// </summary>
	static PlayerFootstepsController()
	{
		// The lookup key is the assembly file name plus the namespace and class name, and all
		// three must match the native metadata.
		Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "PlayerFootstepsController");
		// Initializes the native class before any handle is used against an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr);
		// Each field is resolved by its exact native name, one independent lookup per handle.
		PlayerFootstepsController.NativeFieldInfoPtr_crawlingFootstepsVents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "crawlingFootstepsVents");
		PlayerFootstepsController.NativeFieldInfoPtr_crawlingFootstepsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "crawlingFootstepsDefault");
		PlayerFootstepsController.NativeFieldInfoPtr_fmodShuffleParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "fmodShuffleParameterName");
		PlayerFootstepsController.NativeFieldInfoPtr_shuffleEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "shuffleEventEmitter");
		PlayerFootstepsController.NativeFieldInfoPtr_customShuffleSoundConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "customShuffleSoundConfigs");
		PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "wetFootstepsEventEmitter");
		PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "wetFootstepsParameterName");
		PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "wetFootstepsSettings");
		PlayerFootstepsController.NativeFieldInfoPtr_heatmapEntryLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "heatmapEntryLifetime");
		PlayerFootstepsController.NativeFieldInfoPtr_materialHeatmapSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "materialHeatmapSettings");
		PlayerFootstepsController.NativeFieldInfoPtr_movementTypeHeatmapMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "movementTypeHeatmapMultipliers");
		PlayerFootstepsController.NativeFieldInfoPtr_defaultNoiseMeterConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "defaultNoiseMeterConfig");
		PlayerFootstepsController.NativeFieldInfoPtr_materialNoiseMeterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "materialNoiseMeterSettings");
		PlayerFootstepsController.NativeFieldInfoPtr_movementTypeNoiseEntryMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "movementTypeNoiseEntryMultipliers");
		PlayerFootstepsController.NativeFieldInfoPtr_landingShakeIntensityOverVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "landingShakeIntensityOverVelocity");
		PlayerFootstepsController.NativeFieldInfoPtr_landingShakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "landingShakeDuration");
		PlayerFootstepsController.NativeFieldInfoPtr_landingShakeVibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "landingShakeVibrato");
		PlayerFootstepsController.NativeFieldInfoPtr_shuffleParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "shuffleParameterID");
		PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "wetFootstepsParameterID");
		PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "wetFootstepsMaxValue");
		PlayerFootstepsController.NativeFieldInfoPtr_wetFootstepsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "wetFootstepsValue");
		PlayerFootstepsController.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "player");
		PlayerFootstepsController.NativeFieldInfoPtr_difficultyHeatmapIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, "difficultyHeatmapIntensityMultiplier");
		// Methods are resolved by metadata token, so these handles identify methods without
		// relying on names or overload signatures.
		PlayerFootstepsController.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667411);
		PlayerFootstepsController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667412);
		PlayerFootstepsController.NativeMethodInfoPtr_TryGetMaterialConfig_Protected_Virtual_Boolean_Transform_byref_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667413);
		PlayerFootstepsController.NativeMethodInfoPtr_PlayEvent_Protected_Virtual_Void_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667414);
		PlayerFootstepsController.NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_Void_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667415);
		PlayerFootstepsController.NativeMethodInfoPtr_OnEventPlayed_Protected_Virtual_Void_MaterialWithClips_EFmodMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667416);
		PlayerFootstepsController.NativeMethodInfoPtr_PlayShuffleSound_Public_Void_EFmodMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667417);
		PlayerFootstepsController.NativeMethodInfoPtr_HandleWetFootstepsLogic_Private_Void_MaterialWithClips_EFmodMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667418);
		PlayerFootstepsController.NativeMethodInfoPtr_TryGetCustomShuffleConfig_Private_Boolean_EFmodMovementType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667419);
		PlayerFootstepsController.NativeMethodInfoPtr_AddHeatmapEntry_Private_Void_PhysicsMaterial_EFmodMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667420);
		PlayerFootstepsController.NativeMethodInfoPtr_AddNoiseMeterEntry_Private_Void_PhysicsMaterial_EFmodMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667421);
		// Stores the open generic definition that MethodInfoStoreGeneric later turns into a
		// reflection object and closes per T.
		PlayerFootstepsController.NativeMethodInfoPtr_TryGetMaterialConfig_Private_Boolean_PhysicsMaterial_Il2CppArrayBase_1_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667422);
		// Handle used by the parameterless constructor above to run the native constructor after
		// allocation.
		PlayerFootstepsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsController>.NativeClassPtr, 100667423);
	}
}
