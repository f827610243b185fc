/*
 * Wraps a native IL2CPP footsteps controller object so that managed code can read and write three
 * of its fields and call its Start, PlayLandingEvent and PlayEvent methods. The static constructor
 * must run first. It resolves the native class, initialises it, and caches the field and method
 * handles that the accessors and wrappers below rely on. Field accessors add a field's byte offset
 * to the object pointer and read or write at that address directly. Method wrappers pack their
 * arguments into a pointer array, invoke through the runtime, and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Audio;

/// <summary>
/// A managed proxy that holds a pointer to a native object; the property values shown here live in
/// native memory, not in managed fields.
/// </summary>
public class FootstepsControllerAntarctic : global::DorteFen.Core.Footsteps.FootstepsController
{
    /// <summary>
    /// A native field handle, filled once in the static constructor and turned into a byte offset
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fmodMovementParameterName;

    private static readonly nint NativeFieldInfoPtr_footstepsStateProvider;

    private static readonly nint NativeFieldInfoPtr_movementParameterID;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_Void_MaterialWithClips_0;

    private static readonly nint NativeMethodInfoPtr_PlayEvent_Protected_Virtual_Void_MaterialWithClips_0;

    private static readonly nint NativeMethodInfoPtr_OnEventPlayed_Protected_Virtual_New_Void_MaterialWithClips_EFmodMovementType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string fmodMovementParameterName
    {
        get
        {
            // The offset counts from the start of the native object, header included. With an
            // offset of 0x48, the string reference sits 72 bytes past the object's address.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepsControllerAntarctic.NativeFieldInfoPtr_fmodMovementParameterName));
            // The native string reference is converted into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so that the collector sees the
            // new native string; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepsControllerAntarctic.NativeFieldInfoPtr_fmodMovementParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe IFootstepsStateProvider footstepsStateProvider
    {
        get
        {
            nint intPtr  = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepsControllerAntarctic.NativeFieldInfoPtr_footstepsStateProvider));
            nint objectPtr = *(nint*)(void*)intPtr;

            IFootstepsStateProvider provider;
            // A zero reference means the native field is unset, so null is returned instead of
            // asking the pool for a wrapper.
            if (objectPtr == 0)
            {
                provider = null;
            }
            else
            {
                // The pool supplies a managed wrapper of the requested interface type for the
                // native pointer.
                provider = Il2CppObjectPool.Get<IFootstepsStateProvider>(objectPtr);
            }

            return provider;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
            // stores a zero reference instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepsControllerAntarctic.NativeFieldInfoPtr_footstepsStateProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PARAMETER_ID movementParameterID
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepsControllerAntarctic.NativeFieldInfoPtr_movementParameterID));
            // The struct is copied out of native memory by value. Changing the returned copy
            // leaves the field untouched until the setter writes it back.
            return *(PARAMETER_ID*)(void*)intPtr;
        }
        // This is a value-type field, so it is overwritten in place by a direct store with no
        // write barrier.
        set
        {
            *(PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepsControllerAntarctic.NativeFieldInfoPtr_movementParameterID)) = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 825160, RefRangeEnd = 825161, XrefRangeStart = 825129, XrefRangeEnd = 825160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // This is called only for its check. The result is discarded, and a failure stops the call
        // before the runtime is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // The method is resolved on the object's own native class, so any further override runs.
        // The argument array is null because Start takes no parameters.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepsControllerAntarctic.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The out value is a native exception pointer; this converts it and throws it when it is
        // non-zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 825168, RefRangeEnd = 825169, XrefRangeStart = 825161, XrefRangeEnd = 825168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayLandingEvent(MaterialWithClips data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // One stack slot holds the single argument pointer, and a null data is passed as a zero
        // pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // This uses the same virtual dispatch as Start, so an override of PlayLandingEvent on the
        // object's native class is the one that runs.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepsControllerAntarctic.NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_Void_MaterialWithClips_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 825180, RefRangeEnd = 825181, XrefRangeStart = 825169, XrefRangeEnd = 825180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayEvent(MaterialWithClips data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // PlayEvent follows the same path as PlayLandingEvent, differing only in which cached
        // method handle is dispatched.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepsControllerAntarctic.NativeMethodInfoPtr_PlayEvent_Protected_Virtual_Void_MaterialWithClips_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This first allocates a fresh native object of this class, then runs its native constructor
    /// on it through the cached handle without virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 825186, RefRangeEnd = 825187, XrefRangeStart = 825181, XrefRangeEnd = 825186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FootstepsControllerAntarctic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootstepsControllerAntarctic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public FootstepsControllerAntarctic(System.IntPtr pointer) : base(pointer)
    {
    }

    static FootstepsControllerAntarctic()
    {
        // The class is looked up by assembly, namespace and name. The pointer is stored per
        // generic type argument, so each proxy class keeps its own.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FootstepsControllerAntarctic");
        // Runs the native class's static initialisation before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_fmodMovementParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, "fmodMovementParameterName");
        NativeFieldInfoPtr_footstepsStateProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, "footstepsStateProvider");
        NativeFieldInfoPtr_movementParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, "movementParameterID");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, 100667254);
        NativeMethodInfoPtr_PlayLandingEvent_Protected_Virtual_Void_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, 100667255);
        NativeMethodInfoPtr_PlayEvent_Protected_Virtual_Void_MaterialWithClips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, 100667256);
        NativeMethodInfoPtr_OnEventPlayed_Protected_Virtual_New_Void_MaterialWithClips_EFmodMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, 100667257);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsControllerAntarctic>.NativeClassPtr, 100667258);
    }
}
