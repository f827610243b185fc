/*
 * Exposes a native footstep-sound MonoBehaviour to managed code. Its serialized settings and
 * runtime state are properties that read and write native memory at field offsets, and its methods
 * forward to native code through il2cpp_runtime_invoke. The static constructor at the end finds
 * the class in Core.dll by namespace and name, initializes it, and caches every field and method
 * pointer; the nested FootstepPlayedHandler and MaterialWithClips find themselves under the class
 * pointer it sets. The state pairs ground detection settings (a layer mask, a sphere-cast radius
 * and a distance) with sound data: a default MaterialWithClips, an array of them, a dictionary
 * keyed by PhysicsMaterial, and a Collider buffer. Virtual methods are resolved against the
 * object's runtime class before they are invoked, and non-virtual ones call the cached pointer
 * directly.
 */
using System;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace DorteFen.Core.Footsteps;

public partial class FootstepsController : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, looked up by exact field name in the static constructor. Each
	/// property asks its descriptor for the byte offset on every access, so nothing here depends on
	/// a fixed layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groundLayer;
	private static readonly IntPtr NativeFieldInfoPtr_sphereCastRadius;
	private static readonly IntPtr NativeFieldInfoPtr_sphereCastDistance;
	private static readonly IntPtr NativeFieldInfoPtr_defaultConfig;
	private static readonly IntPtr NativeFieldInfoPtr_footsteps;
	private static readonly IntPtr NativeFieldInfoPtr_sfxDict;
	private static readonly IntPtr NativeFieldInfoPtr_footstepReferences;
	private static readonly IntPtr NativeFieldInfoPtr_collisionBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_FootstepPlayed;
	/// <summary>
	/// Native method-info pointers, found by token in the static constructor. For the virtual
	/// methods they name the base slot, which il2cpp_object_get_virtual_method maps to the override
	/// of the object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_FootstepPlayed_Public_add_Void_FootstepPlayedHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_FootstepPlayed_Public_rem_Void_FootstepPlayedHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayFootstep_Public_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayFootstep_Protected_Virtual_New_Void_Int32_Transform_MaterialWithClips_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayLanding_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayLanding_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_New_Void_MaterialWithClips_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEvent_Protected_Virtual_New_Void_MaterialWithClips_0;
	private static readonly IntPtr NativeMethodInfoPtr_SphereCastFootstep_Public_Boolean_Vector3_byref_PhysicsMaterial_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetFootTransform_Protected_Virtual_New_Boolean_Int32_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetMaterialConfig_Protected_Virtual_New_Boolean_Transform_byref_MaterialWithClips_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialConfig_Protected_MaterialWithClips_PhysicsMaterial_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFootstepReferencesContainer_Public_Void_FootstepReferences_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// LayerMask is a value type stored inline, so it is read and written by copying its bytes at
	/// the field's offset. No write barrier is needed, because no object reference is stored.
	/// </summary>
	public unsafe LayerMask groundLayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer));
			// Returns a copy of the mask, so changing the returned value does not change the
			// component; assign through the setter instead.
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer)) = value;
		}
	}
	/// <summary>
	/// A float stored inline in the native object and read and written in place; the setter stores
	/// any value given, with no range check.
	/// </summary>
	public unsafe float sphereCastRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCastRadius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCastRadius)) = value;
		}
	}
	/// <summary>
	/// A float stored inline like sphereCastRadius; negative or zero values are written as given.
	/// </summary>
	public unsafe float sphereCastDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCastDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCastDistance)) = value;
		}
	}
	/// <summary>
	/// A reference field: a zero pointer reads as null and a non-zero one is wrapped through
	/// Il2CppObjectPool. Assigning null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe MaterialWithClips defaultConfig
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultConfig));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				object obj2 = null;
				obj = obj2;
			}
			else
			{
				MaterialWithClips materialWithClips = Il2CppObjectPool.Get<MaterialWithClips>(intPtr2);
				obj = materialWithClips;
			}
			return (MaterialWithClips)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native collector about the new reference; a plain
			// pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The getter wraps the native array pointer held in the field, so element writes through the
	/// wrapper reach the component's own array. The setter replaces the array reference itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<MaterialWithClips> footsteps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footsteps));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				object obj2 = null;
				obj = obj2;
			}
			else
			{
				Il2CppReferenceArray<MaterialWithClips> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialWithClips>>(intPtr2);
				obj = il2CppReferenceArray;
			}
			return (Il2CppReferenceArray<MaterialWithClips>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footsteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A native dictionary keyed by PhysicsMaterial. The getter returns a wrapper over the native
	/// instance and returns null while the field holds no dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PhysicsMaterial, MaterialWithClips> sfxDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				object obj2 = null;
				obj = obj2;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<PhysicsMaterial, MaterialWithClips> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PhysicsMaterial, MaterialWithClips>>(intPtr2);
				obj = dictionary;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<PhysicsMaterial, MaterialWithClips>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Can be written here directly or through SetFootstepReferencesContainer; only the latter runs
	/// native code, which may do more than store the reference.
	/// </summary>
	public unsafe FootstepReferences footstepReferences
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepReferences));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				object obj2 = null;
				obj = obj2;
			}
			else
			{
				FootstepReferences footstepReferences = Il2CppObjectPool.Get<FootstepReferences>(intPtr2);
				obj = footstepReferences;
			}
			return (FootstepReferences)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A native Collider array held by the component. The getter returns null until an array is
	/// assigned to the field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> collisionBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				object obj2 = null;
				obj = obj2;
			}
			else
			{
				Il2CppReferenceArray<Collider> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2);
				obj = il2CppReferenceArray;
			}
			return (Il2CppReferenceArray<Collider>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The backing field of the native FootstepPlayed event. Reading it gives the current combined
	/// handler, or null while the field holds no delegate. Writing it replaces every subscriber at
	/// once, whereas add_FootstepPlayed and remove_FootstepPlayed go through the native accessors
	/// and change one handler.
	/// </summary>
	public unsafe FootstepPlayedHandler FootstepPlayed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepPlayed));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				object obj2 = null;
				obj = obj2;
			}
			else
			{
				FootstepPlayedHandler footstepPlayedHandler = Il2CppObjectPool.Get<FootstepPlayedHandler>(intPtr2);
				obj = footstepPlayedHandler;
			}
			return (FootstepPlayedHandler)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepPlayed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native add accessor of the event, with the handler as its only argument. A managed
	/// Action&lt;Transform, bool, PhysicsMaterial&gt; can be passed, because it converts implicitly
	/// to FootstepPlayedHandler.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595578, RefRangeEnd = 595579, XrefRangeStart = 595574, XrefRangeEnd = 595578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_FootstepPlayed(FootstepPlayedHandler value)
	{
		// Throws if this wrapper is not bound to a native object, before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the handler's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FootstepPlayed_Public_add_Void_FootstepPlayedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
		// An exception thrown in native code comes back as a managed exception here, and not as a
		// silent failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Native remove accessor. It takes the handler to remove, in the same form as
	/// add_FootstepPlayed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595583, RefRangeEnd = 595584, XrefRangeStart = 595579, XrefRangeEnd = 595583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_FootstepPlayed(FootstepPlayedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FootstepPlayed_Public_rem_Void_FootstepPlayedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The cached base slot is resolved against the object's runtime class first, so a native
	/// override of Start runs instead of the base method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595602, RefRangeEnd = 595603, XrefRangeStart = 595584, XrefRangeEnd = 595602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Dispatched virtually in the same way as Start, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595603, XrefRangeEnd = 595604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPlayLanding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayLanding_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Non-virtual: the cached method pointer is invoked directly, with no lookup against the
	/// runtime class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 595609, RefRangeEnd = 595612, XrefRangeStart = 595604, XrefRangeEnd = 595609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayLanding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLanding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Passes the MaterialWithClips as the only argument and resolves the override for this
	/// object's runtime class before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595617, RefRangeEnd = 595618, XrefRangeStart = 595612, XrefRangeEnd = 595617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayLandingEvent(MaterialWithClips data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_New_Void_MaterialWithClips_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Dispatched virtually with one MaterialWithClips argument, the same way as PlayLandingEvent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595623, RefRangeEnd = 595624, XrefRangeStart = 595618, XrefRangeEnd = 595623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayEvent(MaterialWithClips data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEvent_Protected_Virtual_New_Void_MaterialWithClips_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Non-virtual call that takes a PhysicsMaterial and returns the native MaterialWithClips
	/// pointer wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595660, XrefRangeEnd = 595667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialWithClips GetMaterialConfig(PhysicsMaterial material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialConfig_Protected_MaterialWithClips_PhysicsMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
		// The exception check runs before the result is looked at, so a native failure throws here
		// instead of returning null.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object obj;
		// A zero result pointer becomes null; any other pointer is wrapped through
		// Il2CppObjectPool.
		if (intPtr2 == IntPtr.Zero)
		{
			object obj2 = null;
			obj = obj2;
		}
		else
		{
			MaterialWithClips materialWithClips = Il2CppObjectPool.Get<MaterialWithClips>(intPtr3);
			obj = materialWithClips;
		}
		return (MaterialWithClips)obj;
	}
	/// <summary>
	/// Hands the FootstepReferences to native code as the only argument, invoked directly without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83024, RefRangeEnd = 83025, XrefRangeStart = 83024, XrefRangeEnd = 83025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFootstepReferencesContainer(FootstepReferences footstepReferences)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(footstepReferences);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFootstepReferencesContainer_Public_Void_FootstepReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a native object of this class and then runs its parameterless native constructor
	/// on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595672, RefRangeEnd = 595673, XrefRangeStart = 595667, XrefRangeEnd = 595672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootstepsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Binds the wrapper to a native instance that already exists. Wrappers made from pointers,
	/// such as those from Il2CppObjectPool, use this constructor.
	/// </summary>
	public FootstepsController(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Sets the class pointer, runs the native class initializer, then looks up every field by name
	/// and every method by token. All the pointers above stay zero until this has run, and the
	/// nested types find themselves under the class pointer set here.
	/// </summary>
	static FootstepsController()
	{
		Il2CppClassPointerStore<FootstepsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Footsteps", "FootstepsController");
		// Initializes the native class before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr);
		// The field names must match the native field names exactly, because GetIl2CppField looks
		// them up by string.
		NativeFieldInfoPtr_groundLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "groundLayer");
		NativeFieldInfoPtr_sphereCastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "sphereCastRadius");
		NativeFieldInfoPtr_sphereCastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "sphereCastDistance");
		NativeFieldInfoPtr_defaultConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "defaultConfig");
		NativeFieldInfoPtr_footsteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "footsteps");
		NativeFieldInfoPtr_sfxDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "sfxDict");
		NativeFieldInfoPtr_footstepReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "footstepReferences");
		NativeFieldInfoPtr_collisionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "collisionBuffer");
		NativeFieldInfoPtr_FootstepPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "FootstepPlayed");
		// Each method is looked up by its token within this class, which ties these pointers to
		// the class found in Core.dll.
		NativeMethodInfoPtr_add_FootstepPlayed_Public_add_Void_FootstepPlayedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667651);
		NativeMethodInfoPtr_remove_FootstepPlayed_Public_rem_Void_FootstepPlayedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667652);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667653);
		NativeMethodInfoPtr_PlayFootstep_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667654);
		NativeMethodInfoPtr_OnPlayFootstep_Protected_Virtual_New_Void_Int32_Transform_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667655);
		NativeMethodInfoPtr_OnPlayLanding_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr_PlayLanding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_New_Void_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667658);
		NativeMethodInfoPtr_PlayEvent_Protected_Virtual_New_Void_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_SphereCastFootstep_Public_Boolean_Vector3_byref_PhysicsMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_TryGetFootTransform_Protected_Virtual_New_Boolean_Int32_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_TryGetMaterialConfig_Protected_Virtual_New_Boolean_Transform_byref_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_GetMaterialConfig_Protected_MaterialWithClips_PhysicsMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_SetFootstepReferencesContainer_Public_Void_FootstepReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, 100667665);
	}
}
