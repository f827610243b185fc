/*
 * Exposes a native IL2CPP object of the class ItemCollisionSoundsSettings, and its nested
 * MaterialConfig, to managed code through the Il2CppInterop runtime. Each static constructor
 * resolves its native class once and caches handles for that class's fields and methods. Every
 * property then adds a field's offset to the object's address and reads or writes memory there.
 * Every method packs its arguments as pointers, runs the native method with il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The cached handles are shared by all
 * instances and must be set before any member is used, which the static constructors ensure.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DorteFen.Antarctic.Audio;

public partial class ItemCollisionSoundsSettings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once by the static constructor; each property accessor turns one
	/// into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_impactForceParameterName;
	private static readonly IntPtr NativeFieldInfoPtr_materialParameterName;
	private static readonly IntPtr NativeFieldInfoPtr_actionParameterName;
	private static readonly IntPtr NativeFieldInfoPtr_minValueToPlayTheSound;
	private static readonly IntPtr NativeFieldInfoPtr_forceRemapMin;
	private static readonly IntPtr NativeFieldInfoPtr_forceRemapMax;
	private static readonly IntPtr NativeFieldInfoPtr_materialConfigs;
	private static readonly IntPtr NativeFieldInfoPtr_forceParameterID;
	private static readonly IntPtr NativeFieldInfoPtr_materialParameterID;
	private static readonly IntPtr NativeFieldInfoPtr_actionParameterID;
	/// <summary>
	/// Native method handles, looked up by metadata token; each is passed to il2cpp_runtime_invoke
	/// by the matching wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_PhysicsMaterial_StudioEventEmitter_Single_EItemCollisionSoundAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetMaterialConfig_Private_Boolean_PhysicsMaterial_byref_MaterialConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_ItemCollisionSoundsSettings_0;

	static ItemCollisionSoundsSettings()
	{
		// The class is found by assembly, namespace and name, and every handle below is looked up
		// on this pointer, so this assignment has to come first.
		Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "ItemCollisionSoundsSettings");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr);
		NativeFieldInfoPtr_impactForceParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "impactForceParameterName");
		NativeFieldInfoPtr_materialParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "materialParameterName");
		NativeFieldInfoPtr_actionParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "actionParameterName");
		NativeFieldInfoPtr_minValueToPlayTheSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "minValueToPlayTheSound");
		NativeFieldInfoPtr_forceRemapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "forceRemapMin");
		NativeFieldInfoPtr_forceRemapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "forceRemapMax");
		NativeFieldInfoPtr_materialConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "materialConfigs");
		NativeFieldInfoPtr_forceParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "forceParameterID");
		NativeFieldInfoPtr_materialParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "materialParameterID");
		NativeFieldInfoPtr_actionParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "actionParameterID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, 100667298);
		NativeMethodInfoPtr_PlaySound_Public_Void_PhysicsMaterial_StudioEventEmitter_Single_EItemCollisionSoundAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, 100667295);
		NativeMethodInfoPtr_TryGetMaterialConfig_Private_Boolean_PhysicsMaterial_byref_MaterialConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, 100667296);
		NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_ItemCollisionSoundsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, 100667297);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs, so the
	/// fields keep whatever the native side stored.
	/// </summary>
	public ItemCollisionSoundsSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor on it,
	/// since allocation alone does not run the constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825366, XrefRangeEnd = 825379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCollisionSoundsSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		// If the native constructor threw, that exception object is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe string impactForceParameterName
	{
		get
		{
			// The field address is the object's address plus the field's offset; for an object at
			// address A with offset 16, the string reference is read from A + 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactForceParameterName));
			// Each read builds a new managed string from the native one, so changing the returned
			// string does not change the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so the new native string is stored through the GC write
			// barrier, which lets the collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactForceParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string materialParameterName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialParameterName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string actionParameterName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionParameterName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float minValueToPlayTheSound
	{
		get
		{
			// Floats hold no references, so they are read and written directly at the field
			// address without a write barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValueToPlayTheSound));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValueToPlayTheSound)) = value;
		}
	}

	public unsafe float forceRemapMin
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRemapMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRemapMin)) = value;
		}
	}

	public unsafe float forceRemapMax
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRemapMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRemapMax)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<MaterialConfig> materialConfigs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialConfigs));
			// A zero pointer means the native field holds no array and is reported as null;
			// otherwise the object pool returns a wrapper for that native array.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialConfig>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FMOD.Studio.PARAMETER_ID forceParameterID
	{
		get
		{
			// PARAMETER_ID is a struct stored inline in the object, so the getter returns a copy.
			// Changing that copy leaves the field as it was; assign the whole value back instead.
			return *(FMOD.Studio.PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceParameterID));
		}
		set
		{
			*(FMOD.Studio.PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceParameterID)) = value;
		}
	}

	public unsafe FMOD.Studio.PARAMETER_ID materialParameterID
	{
		get
		{
			return *(FMOD.Studio.PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialParameterID));
		}
		set
		{
			*(FMOD.Studio.PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialParameterID)) = value;
		}
	}

	public unsafe FMOD.Studio.PARAMETER_ID actionParameterID
	{
		get
		{
			return *(FMOD.Studio.PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionParameterID));
		}
		set
		{
			*(FMOD.Studio.PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionParameterID)) = value;
		}
	}

	[Serializable]
	public partial class MaterialConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and constructor handles of the nested type, resolved once in its own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_materialType;
		private static readonly IntPtr NativeFieldInfoPtr_physicMaterials;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MaterialConfig()
		{
			// The nested type is found through the outer class pointer, so this relies on
			// ItemCollisionSoundsSettings's class pointer already being set.
			Il2CppClassPointerStore<MaterialConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollisionSoundsSettings>.NativeClassPtr, "MaterialConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialConfig>.NativeClassPtr);
			NativeFieldInfoPtr_materialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialConfig>.NativeClassPtr, "materialType");
			NativeFieldInfoPtr_physicMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialConfig>.NativeClassPtr, "physicMaterials");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialConfig>.NativeClassPtr, 100667299);
		}

		public MaterialConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2882)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialConfig>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe EMaterialType materialType
		{
			get
			{
				// The enum is read straight from its slot with no range check, so any stored
				// integer comes back as an EMaterialType value.
				return *(EMaterialType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType));
			}
			set
			{
				*(EMaterialType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.PhysicsMaterial> physicMaterials
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicMaterials));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise the pool returns a wrapper over the same
				// native list, so edits through it change the object's list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.PhysicsMaterial>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores a zero pointer and leaves the config with no list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plays an item's impact or pickup on the given surface through the item's emitter, the
	/// force remapped by the settings.
	/// </summary>
	public unsafe void PlaySound(UnityEngine.PhysicsMaterial physicMaterial, FMODUnity.StudioEventEmitter eventEmitter, float force, EItemCollisionSoundAction action)
	{
		// There is one slot per parameter, in the native signature's order; reordering them would
		// pass values to the wrong parameters.
		IntPtr* args = stackalloc IntPtr[4];
		// Reference arguments go as object pointers, and a null material or emitter becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(physicMaterial);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventEmitter);
		// Value-type arguments go as the addresses of these local copies, which stay valid on the
		// stack for the length of the call. The native method therefore cannot change the caller's
		// own variables.
		args[2] = (IntPtr)(&force);
		args[3] = (IntPtr)(&action);
		// This is an instance method, so the object's own native pointer is passed as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_PhysicsMaterial_StudioEventEmitter_Single_EItemCollisionSoundAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The level's settings, when the level has them.
	/// </summary>
	public static unsafe bool TryGetInstance(out ItemCollisionSoundsSettings instance)
	{
		// Starts at zero so that, if the native method writes no instance, the wrapper built below
		// is null.
		IntPtr instancePointer = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The by-ref parameter is passed as the address of this local, and the native method
		// writes the found object's pointer into it.
		args[0] = (IntPtr)(&instancePointer);
		// The method is static, so the target object pointer is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_ItemCollisionSoundsSettings_0, IntPtr.Zero, (void**)args, out var exc);
		// This check comes before the result is used, so a throwing call never reaches the
		// unboxing of its return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives a null instance; any other pointer is wrapped through the object
		// pool, so repeated calls can return the same wrapper.
		instance = instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemCollisionSoundsSettings>(instancePointer);
		// The native bool comes back boxed, and unboxing yields a pointer to its value, which
		// becomes the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
