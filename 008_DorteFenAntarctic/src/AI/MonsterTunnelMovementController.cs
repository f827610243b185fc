/*
 * Wraps a native IL2CPP object for a networked monster component that tracks tunnel movement, so
 * managed code can read its state and call its native methods. The static constructors resolve the
 * native class, field and method handles once, before any member of either type is used. Field
 * accessors read or write at the native object's address plus the field's offset. Method wrappers
 * pass the native object to il2cpp_runtime_invoke with no arguments, rethrow any native exception
 * as a managed one, and unbox bool results. MovementConfig is a nested native type held by
 * reference in two of the outer fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Antarctic.AI;

public class MonsterTunnelMovementController : NetworkBehaviour
{
	/// <summary>
	/// Nested wrapper for a native object holding two float multipliers; the outer component refers
	/// to two separate instances of it.
	/// </summary>
	[Serializable]
	public class MovementConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle resolved in the static constructor; its offset locates the value
		/// inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_movementSpeedMultiplier;
		
		private static readonly nint NativeFieldInfoPtr_accelerationMultiplier;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Adds the field's byte offset to the native object's base pointer. For example, an offset
		/// of 16 yields base + 16, and that is where the float is read or written.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfoPtr)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}
		
		/// <summary>
		/// Value-type field, so it is read and stored directly through the pointer; no write
		/// barrier is needed because a float holds no object reference.
		/// </summary>
		public unsafe float movementSpeedMultiplier
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_movementSpeedMultiplier);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_movementSpeedMultiplier) = value;
			}
		}
		
		public unsafe float accelerationMultiplier
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_accelerationMultiplier);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_accelerationMultiplier) = value;
			}
		}
		
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MovementConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns an exception raised inside the native call into a managed throw; without this
			// a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public MovementConfig(IntPtr pointer) : base(pointer)
		{
		}
		
		static MovementConfig()
		{
			// A nested type is looked up through its outer class pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "MovementConfig");
			// Runs the native class initializer before the field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>.NativeClassPtr);
			NativeFieldInfoPtr_movementSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>.NativeClassPtr, "movementSpeedMultiplier");
			NativeFieldInfoPtr_accelerationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>.NativeClassPtr, "accelerationMultiplier");
			// The constructor handle is looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>.NativeClassPtr, 100667852);
		}
	}
	
	/// <summary>
	/// Same offset arithmetic as the nested type: the native object's base pointer plus the field's
	/// byte offset.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfoPtr)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}
	
	/// <summary>
	/// Reads a reference-typed field as a raw native pointer and returns a managed wrapper of type
	/// T for it.
	/// </summary>
	private unsafe T ReadObjectField<T>(nint fieldInfoPtr) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfoPtr);
		// An empty native reference maps to null instead of a wrapper around a zero pointer.
		if (objectPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(objectPtr);
	}
	
	/// <summary>
	/// Stores a native reference through the GC write barrier so the collector sees the new
	/// reference; a plain pointer store would bypass it.
	/// </summary>
	private unsafe void WriteObjectField(nint fieldInfoPtr, IntPtr valuePtr)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), valuePtr);
	}
	
	/// <summary>
	/// Enum field read and written in place at its offset.
	/// </summary>
	public unsafe DorteFen.Antarctic.Map.EMapZoneTypeFlag tunnelZonesFlag
	{
		get
		{
			return *(DorteFen.Antarctic.Map.EMapZoneTypeFlag*)FieldAddress(NativeFieldInfoPtr_tunnelZonesFlag);
		}
		set
		{
			*(DorteFen.Antarctic.Map.EMapZoneTypeFlag*)FieldAddress(NativeFieldInfoPtr_tunnelZonesFlag) = value;
		}
	}
	
	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// native string before storing it. Reading twice therefore gives two distinct managed strings
	/// with equal contents.
	/// </summary>
	public unsafe string animatorInTunnelsParameterName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_animatorInTunnelsParameterName));
		}
		set
		{
			// The reference is stored through WriteObjectField, so the write barrier applies to
			// the new native string.
			WriteObjectField(NativeFieldInfoPtr_animatorInTunnelsParameterName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe float enterTunnelsDistance
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_enterTunnelsDistance);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_enterTunnelsDistance) = value;
		}
	}
	
	/// <summary>
	/// Returns a wrapper for the referenced native MovementConfig, or null when the field is empty.
	/// </summary>
	public DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig movementConfigRun
	{
		get
		{
			return ReadObjectField<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>(NativeFieldInfoPtr_movementConfigRun);
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the native field.
			WriteObjectField(NativeFieldInfoPtr_movementConfigRun, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig movementConfigDefault
	{
		get
		{
			return ReadObjectField<DorteFen.Antarctic.AI.MonsterTunnelMovementController.MovementConfig>(NativeFieldInfoPtr_movementConfigDefault);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_movementConfigDefault, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reads the raw native field directly, without calling any native code; IsInTunnels and
	/// NetworkisInTunnels below instead call native getters.
	/// </summary>
	public unsafe bool isInTunnels
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_isInTunnels);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_isInTunnels) = value;
		}
	}
	
	public MonsterAntarctic monster
	{
		get
		{
			return ReadObjectField<MonsterAntarctic>(NativeFieldInfoPtr_monster);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_monster, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public UnityEngine.Animator animator
	{
		get
		{
			return ReadObjectField<UnityEngine.Animator>(NativeFieldInfoPtr_animator);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Plain int field accessed in place at its offset.
	/// </summary>
	public unsafe int animatorInTunnelsParameterID
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_animatorInTunnelsParameterID);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_animatorInTunnelsParameterID) = value;
		}
	}
	
	/// <summary>
	/// Calls the native getter and returns its boxed result.
	/// </summary>
	public unsafe bool IsInTunnels
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr exc;
			// The native getter returns a boxed value, so the pointer is unboxed and read as a
			// bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInTunnels_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Virtual method: the call is dispatched through the native vtable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829041, XrefRangeEnd = 829054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc;
		// Resolving the virtual method on this object's native class first means an override in a
		// native subclass runs, not just this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829054, XrefRangeEnd = 829076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 829102, RefRangeEnd = 829103, XrefRangeStart = 829076, XrefRangeEnd = 829102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAboutToEnterTunnels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAboutToEnterTunnels_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829111, XrefRangeEnd = 829112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterTunnelMovementController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Read-only here: only the native getter is wrapped, even though a setter handle is resolved
	/// below.
	/// </summary>
	public unsafe bool NetworkisInTunnels
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisInTunnels_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Binds this wrapper to an already-existing native object; nothing is allocated.
	/// </summary>
	public MonsterTunnelMovementController(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Handles filled once by the static constructor and never changed afterwards; every accessor
	/// and wrapper above depends on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tunnelZonesFlag;
	
	private static readonly nint NativeFieldInfoPtr_animatorInTunnelsParameterName;
	
	private static readonly nint NativeFieldInfoPtr_enterTunnelsDistance;
	
	private static readonly nint NativeFieldInfoPtr_movementConfigRun;
	
	private static readonly nint NativeFieldInfoPtr_movementConfigDefault;
	
	private static readonly nint NativeFieldInfoPtr_isInTunnels;
	
	private static readonly nint NativeFieldInfoPtr_monster;
	
	private static readonly nint NativeFieldInfoPtr_animator;
	
	private static readonly nint NativeFieldInfoPtr_animatorInTunnelsParameterID;
	
	private static readonly nint NativeMethodInfoPtr_get_IsInTunnels_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_IsAboutToEnterTunnels_Private_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_IsInTunnelsValueChanged_Private_Void_Boolean_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_ApplyMovementSpeedModifier_Public_Virtual_Final_New_Void_byref_Single_byref_Single_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_get_NetworkisInTunnels_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_NetworkisInTunnels_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	
	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then looks up each field
	/// by name and each method by metadata token. A class or field that cannot be found leaves its
	/// handle unusable, so the matching accessor would fail when used.
	/// </summary>
	static MonsterTunnelMovementController()
	{
		Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterTunnelMovementController");
		// Class initialization runs before any handle lookup, so the lookups see a fully
		// initialized native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr);
		NativeFieldInfoPtr_tunnelZonesFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "tunnelZonesFlag");
		NativeFieldInfoPtr_animatorInTunnelsParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "animatorInTunnelsParameterName");
		NativeFieldInfoPtr_enterTunnelsDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "enterTunnelsDistance");
		NativeFieldInfoPtr_movementConfigRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "movementConfigRun");
		NativeFieldInfoPtr_movementConfigDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "movementConfigDefault");
		NativeFieldInfoPtr_isInTunnels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "isInTunnels");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animatorInTunnelsParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, "animatorInTunnelsParameterID");
		// Methods are resolved by metadata token, so overloads or renamed members do not affect
		// which native method each handle refers to.
		NativeMethodInfoPtr_get_IsInTunnels_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667840);
		NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667841);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667842);
		NativeMethodInfoPtr_IsAboutToEnterTunnels_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667843);
		NativeMethodInfoPtr_IsInTunnelsValueChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667844);
		NativeMethodInfoPtr_ApplyMovementSpeedModifier_Public_Virtual_Final_New_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667846);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667847);
		NativeMethodInfoPtr_get_NetworkisInTunnels_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667848);
		NativeMethodInfoPtr_set_NetworkisInTunnels_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667849);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667850);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.AI.MonsterTunnelMovementController>.NativeClassPtr, 100667851);
	}
}
