/*
 * Exposes a native IL2CPP scene component, and the set type nested in it, to managed code by
 * passing every call and field access to the IL2CPP runtime. The static constructors first resolve
 * the native class. They then look up field handles by name and method handles by token, and every
 * accessor and method uses those cached handles afterwards. Field properties find a field's
 * address as the object pointer plus the offset the runtime reports, then read or write memory
 * there. Reference fields are wrapped through the object pool on read and stored through a GC
 * write barrier on write. Methods pass no arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Misc;
using UnityEngine;

namespace DorteFen.Antarctic.Map.DistanceActivation;

public partial class ObjectDistanceActivationManager : MonoBehaviour
{
	/// <summary>
	/// Runtime handles for the native fields and methods, set once by the static constructor before
	/// any member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectsSets;
	private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldForceUnactiveLocalPlayerOnly_Private_Boolean_EDistanceActivationObjectType_MapZone_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// A value-type field read and written directly in native memory at object pointer plus field
	/// offset; no write barrier is used because no reference is stored.
	/// </summary>
	public unsafe float updateInterval
	{
		get
		{
			// The offset is asked from the runtime on every access rather than kept in a field.
			IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	/// <summary>
	/// A reference field holding the native array of sets; the getter maps a zero pointer to null
	/// and otherwise returns a pooled wrapper for that native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectsSet> objectsSets
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsSets));
			// The field slot holds a raw native pointer to the array object.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field is empty, so null is returned instead of
			// wrapping address zero.
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectsSet>>(objectPointer) : null;
		}
		set
		{
			// The object pointer is fetched once and used both as the barrier's owner and as the
			// base of the field address.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector see the new reference; Il2CppObjectBaseToPtr is
			// used rather than the NotNull variant, so assigning null is accepted and stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((ulong)thisPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObjectDistanceActivationManager()
	{
		// The class pointer must be resolved and the class initialized before the lookups below,
		// since every lookup takes that pointer.
		Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.DistanceActivation", "ObjectDistanceActivationManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr);
		// Fields are found by name and methods by token; each handle is stored once and reused by
		// every later access or invoke.
		NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, "updateInterval");
		NativeFieldInfoPtr_objectsSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, "objectsSets");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_ShouldForceUnactiveLocalPlayerOnly_Private_Boolean_EDistanceActivationObjectType_MapZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, 100665445);
	}

	/// <summary>
	/// Runs the native Start on this object. The first call to Il2CppObjectBaseToPtrNotNull
	/// discards its result, and the pointer is fetched again for the invoke itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813034, XrefRangeEnd = 813068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// The method takes no arguments, so a null argument array is passed; a native exception
		// comes back through the out parameter rather than being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the call to the native Update, using the same invoke pattern as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813068, XrefRangeEnd = 813085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the call to the native OnDestroy; nothing is read from the invoke result because the
	/// method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813085, XrefRangeEnd = 813098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and returns the bool it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813100, XrefRangeEnd = 813164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool RefreshSceneReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// object's unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectDistanceActivationManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running any native
	/// constructor.
	/// </summary>
	public ObjectDistanceActivationManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[global::System.Serializable]
	public partial class ObjectsSet : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested set type, resolved in its own static constructor rather than the
		/// outer one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_activationHandler;
		private static readonly IntPtr NativeFieldInfoPtr_localPlayerOnly;
		private static readonly IntPtr NativeFieldInfoPtr_objectType;
		private static readonly IntPtr NativeFieldInfoPtr_objects;
		private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReadyToUpdate_Public_get_Boolean_0;
		/// <summary>
		/// Read-only; every read invokes the native getter instead of reading a stored field.
		/// </summary>
		public unsafe bool ReadyToUpdate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813018, XrefRangeEnd = 813020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyToUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with RefreshSceneReferences, the boxed bool result is unboxed before it is
				// read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// An enum field read and written as raw memory of the enum's size at the field offset,
		/// with no barrier.
		/// </summary>
		public unsafe EDistanceActivationObjectType objectType
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType));
				return *(EDistanceActivationObjectType*)(void*)fieldAddress;
			}
			set
			{
				*(EDistanceActivationObjectType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType)) = value;
			}
		}

		/// <summary>
		/// The native array of objects in this set, with the same null mapping and write barrier as
		/// objectsSets.
		/// </summary>
		public unsafe Il2CppReferenceArray<DistanceActivatedObject> objects
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DistanceActivatedObject>>(objectPointer) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((ulong)thisPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a Timer object; reads wrap it through the pool and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Timer updateTimer
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Timer>(objectPointer) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((ulong)thisPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to the handler object for this set, wrapped and stored in the same way as
		/// the other reference fields.
		/// </summary>
		public unsafe ObjectDistanceActivationHandler activationHandler
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationHandler));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<ObjectDistanceActivationHandler>(objectPointer) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((ulong)thisPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read as a single bool at the field offset; writes go straight to memory.
		/// </summary>
		public unsafe bool localPlayerOnly
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerOnly));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerOnly)) = value;
			}
		}

		static ObjectsSet()
		{
			// The nested class is looked up inside the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectDistanceActivationManager>.NativeClassPtr, "ObjectsSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr);
			NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, "objectType");
			NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, "objects");
			NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, "updateTimer");
			NativeFieldInfoPtr_activationHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, "activationHandler");
			NativeFieldInfoPtr_localPlayerOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, "localPlayerOnly");
			// Method handles are found by token, as in the outer class.
			NativeMethodInfoPtr_get_ReadyToUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, 100665446);
			NativeMethodInfoPtr_Init_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, 100665447);
			NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, 100665448);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr, 100665449);
		}

		/// <summary>
		/// Allocates a native set object and runs its native parameterless constructor, following
		/// the same steps as the outer class's constructor.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectsSet()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectsSet>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native set that already exists, without allocating or constructing it.
		/// </summary>
		public ObjectsSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
