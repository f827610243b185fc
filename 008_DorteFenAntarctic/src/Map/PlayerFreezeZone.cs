/*
 * Binds managed code to a Unity component in the IL2CPP runtime that holds an array of freeze
 * zones, each made of a Transform center, a float radius and a float time in seconds. The nested
 * Zone class finds its native type through the outer class pointer, so PlayerFreezeZone's class
 * has to be resolved before Zone's handles are. Instance fields are read and written directly at
 * their native offsets. ZonesControllers, Priority, OnEnable, OnDisable and both constructors
 * forward to native methods through il2cpp_runtime_invoke and rethrow native exceptions. The
 * static ZonesControllers list can be reached through its native getter or directly through its
 * backing field.
 */
namespace DorteFen.Antarctic.Map;

public class PlayerFreezeZone : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// A zone is a plain runtime object, not a component, and zones are held as elements of the
	/// outer zones array.
	/// </summary>
	[System.Serializable]
	public class Zone : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the zone's three data members. Each property looks up its byte offset from
		/// these on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_center;

		private static readonly System.IntPtr NativeFieldInfoPtr_radius;

		private static readonly System.IntPtr NativeFieldInfoPtr_timeToFreezeInSeconds;

		private static readonly System.IntPtr NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Zone()
		{
			// A nested type is found by name inside its outer class, so this lookup reads
			// PlayerFreezeZone's class pointer and needs it to be set already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, "Zone");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr);
			NativeFieldInfoPtr_center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr, "center");
			NativeFieldInfoPtr_radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr, "radius");
			NativeFieldInfoPtr_timeToFreezeInSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr, "timeToFreezeInSeconds");
			NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665265);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665266);
		}

		public unsafe UnityEngine.Transform center
		{
			get
			{
				// Reads the raw object pointer stored at the center field's offset inside this
				// zone.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
				System.IntPtr value = *(System.IntPtr*)fieldAddress;
				// Zero maps to null, so a zone without a center Transform returns null rather than
				// a wrapper.
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Transform reference is written through the write barrier so that the
				// collector sees the new value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe float radius
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			}
			// Floats are written straight into object memory. No write barrier is needed because
			// no reference is stored.
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
			}
		}

		public unsafe float timeToFreezeInSeconds
		{
			get
			{
				// The value is read as stored. Nothing here checks it for zero or negative values.
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToFreezeInSeconds));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToFreezeInSeconds)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2882)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2915, RefRangeStart = 33, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Zone()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zone>.NativeClassPtr))
		{
			System.IntPtr exception;
			// The native zone object was allocated in the chained constructor. Its native
			// constructor is then invoked with no arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native zone, for example an element read from the zones array, without
		/// allocating another one.
		/// </summary>
		public Zone(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the static list's backing field. Because the field is static, it belongs to the
	/// class and not to any one instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ZonesControllers_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

	/// <summary>
	/// Handle to the per-instance array of Zone objects.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_zones;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ZonesControllers_Private_Static_get_List_1_PlayerFreezeZone_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTimeToFreezeInSecondsAtPosition_Public_Static_Single_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The outer class pointer is stored first, because the field and method lookups below and
	/// Zone's nested-type lookup all depend on it.
	/// </summary>
	static PlayerFreezeZone()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "PlayerFreezeZone");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr);
		// The angle-bracketed names are looked up exactly as they appear in the native metadata.
		NativeFieldInfoPtr__ZonesControllers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, "<ZonesControllers>k__BackingField");
		NativeFieldInfoPtr__Priority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, "<Priority>k__BackingField");
		NativeFieldInfoPtr_zones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, "zones");
		NativeMethodInfoPtr_get_ZonesControllers_Private_Static_get_List_1_PlayerFreezeZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_GetTimeToFreezeInSecondsAtPosition_Public_Static_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr, 100665263);
	}

	/// <summary>
	/// One shared list for the whole class. Every access runs the native getter.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PlayerFreezeZone> ZonesControllers
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 811593, XrefRangeEnd = 811597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exception;
			// A static getter is invoked with a zero instance pointer and no argument array.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZonesControllers_Private_Static_get_List_1_PlayerFreezeZone_0, System.IntPtr.Zero, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result comes back as null. Otherwise the pool wraps the native list of
			// PlayerFreezeZone objects.
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerFreezeZone>>(result);
		}
	}

	public unsafe int Priority
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 109778, RefRangeStart = 109771, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This checked conversion throws up front if the wrapper has no native object, before
			// the invoke converts it again.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload. For example, a priority of 3 comes back as a boxed object whose payload is
			// read as 3.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 811597, XrefRangeEnd = 811620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		// Forwards Unity's enable callback to the native implementation on this instance, with no
		// arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 811620, XrefRangeEnd = 811631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		// Forwards Unity's disable callback to the native implementation in the same way as
		// OnEnable.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<PlayerFreezeZone> _ZonesControllers_k__BackingField
	{
		get
		{
			System.IntPtr value;
			// A static field has no instance address to offset from, so the runtime copies the
			// stored pointer into this local slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ZonesControllers_k__BackingField, (void*)(&value));
			// Zero maps to null, as it does with the native getter.
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerFreezeZone>>(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ZonesControllers_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe int _Priority_k__BackingField
	{
		get
		{
			// Reads the int directly at its offset, bypassing the native Priority getter.
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
		}
		// Writes the int straight into object memory without calling any native Priority setter,
		// so only the stored value changes.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Zone> zones
	{
		get
		{
			// The address is this component's native start plus the offset of the zones field.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zones));
			System.IntPtr value = *(System.IntPtr*)fieldAddress;
			// A zero pointer means no array is assigned and returns null rather than an empty
			// array.
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Zone>>(value);
		}
		set
		{
			System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The array reference is stored through the write barrier so that the collector keeps
			// the assigned array alive.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zones)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(68)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 113440, RefRangeStart = 113372, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFreezeZone()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFreezeZone>.NativeClassPtr))
	{
		System.IntPtr exception;
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component, such as an element of the ZonesControllers list, without
	/// creating a new one.
	/// </summary>
	public PlayerFreezeZone(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
