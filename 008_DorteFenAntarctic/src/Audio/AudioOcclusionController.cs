/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor runs first, before any member is used. It finds the native class and stores a
 * handle for each field (by name) and each method (by token) in the static IntPtr fields. Instance
 * properties then read and write the native object's memory directly, at an offset taken from a
 * field handle. Method wrappers pass the native pointer and any arguments to il2cpp_runtime_invoke
 * and rethrow any native exception in managed code. The nested value type wraps the fields of a
 * second native type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DorteFen.Antarctic.Audio;

public partial class AudioOcclusionController : MonoBehaviour
{
    /// <summary>
    /// Field handles, assigned once by the static constructor. Each property turns its handle into
    /// a byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_occlusionQuality;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreChildCollidersOfTransform;
    private static readonly IntPtr NativeFieldInfoPtr_eventEmitters;
    private static readonly IntPtr NativeFieldInfoPtr_audioOcclusionSettings;
    private static readonly IntPtr NativeFieldInfoPtr_qualityConfig;
    private static readonly IntPtr NativeFieldInfoPtr_parameterID;
    private static readonly IntPtr NativeFieldInfoPtr_navigationPath;
    private static readonly IntPtr NativeFieldInfoPtr_raycastHits;
    private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_lastWallThickness;
    private static readonly IntPtr NativeFieldInfoPtr_lastPathDistance;
    private static readonly IntPtr NativeFieldInfoPtr_lastLinearDistance;
    private static readonly IntPtr NativeFieldInfoPtr_occlusion;
    private static readonly IntPtr NativeFieldInfoPtr_thicknessCheckDirections;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each wrapper method
    /// below passes one of these to the native invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Occlusion_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitEventEmitter_Private_Void_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEventEmitters_Public_Void_Il2CppReferenceArray_1_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_EventEmitterPlayedListener_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateOccluisionValue_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyOcclusionValue_Protected_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAnyEmitterPlaying_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePath_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWallsThicknessBetweenPoints_Public_Static_Single_AudioOcclusionSettings_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWallThickness_Private_Static_Single_AudioOcclusionSettings_RaycastHit_Collider_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColliderThickness_Private_Static_Boolean_AudioOcclusionSettings_Collider_Vector3_Vector3_byref_RaycastHit_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Vector3_byref___c__DisplayClass27_0_0;

    /// <summary>
    /// Value-typed field: the enum is copied straight out of, or into, the native object's memory.
    /// It holds no object reference, so no garbage-collector write barrier is needed.
    /// </summary>
    public unsafe EOcclusionQuality occlusionQuality
    {
        get
        {
            // The offset is the field's byte distance from the start of the native object. Adding
            // it to the object pointer gives the field's address.
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionQuality);
            // Reinterprets the bytes at that address as the enum and returns a copy. Changing the
            // copy does not change the native field.
            return *(EOcclusionQuality*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionQuality);
            *(EOcclusionQuality*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the native object stores a pointer, and the getter turns that pointer
    /// back into a managed wrapper.
    /// </summary>
    public unsafe Transform ignoreChildCollidersOfTransform
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreChildCollidersOfTransform);
            var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            var intPtr = *intPtrRef;
            // A zero pointer becomes null. Any other value is handed to Il2CppObjectPool, which
            // supplies a Transform wrapper for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }

        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreChildCollidersOfTransform);
            var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the native garbage collector records the store. The value goes
            // through Il2CppObjectBaseToPtr, not the NotNull variant, so null can be assigned here
            // and later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native array of emitter references. The getter returns a wrapper around the native
    /// array itself, so changes to its elements are seen by native code.
    /// </summary>
    public unsafe Il2CppReferenceArray<FMODUnity.StudioEventEmitter> eventEmitters
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitters);
            var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            var intPtr = *intPtrRef;
            // A zero pointer means no array is assigned, and null is returned, not an empty array.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FMODUnity.StudioEventEmitter>>(intPtr);
        }

        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitters);
            var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
            // Swaps the whole array reference through the write barrier. The elements of the old
            // array are left untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, this time for the settings object.
    /// </summary>
    public unsafe AudioOcclusionSettings audioOcclusionSettings
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionSettings);
            var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            var intPtr = *intPtrRef;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioOcclusionSettings>(intPtr);
        }

        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionSettings);
            var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for the nested QualityConfig type of AudioOcclusionSettings.
    /// </summary>
    public unsafe AudioOcclusionSettings.QualityConfig qualityConfig
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityConfig);
            var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            var intPtr = *intPtrRef;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioOcclusionSettings.QualityConfig>(intPtr);
        }

        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityConfig);
            var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PARAMETER_ID is a struct stored inline in the native object, so reads and writes copy all of
    /// its bytes at the offset. A changed copy must be assigned back through the setter to take
    /// effect.
    /// </summary>
    public unsafe FMOD.Studio.PARAMETER_ID parameterID
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterID);
            return *(FMOD.Studio.PARAMETER_ID*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterID);
            *(FMOD.Studio.PARAMETER_ID*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Reference to a NavigationPath object. The same null-for-zero and write-barrier rules apply.
    /// </summary>
    public unsafe Core.Systems.Navigation3D.NavigationPath navigationPath
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationPath);
            var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            var intPtr = *intPtrRef;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Core.Systems.Navigation3D.NavigationPath>(intPtr);
        }

        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationPath);
            var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a reference to a native array whose RaycastHit elements are stored inline as
    /// structs. The array itself is assigned through the write barrier like any other reference.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit> raycastHits
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastHits);
            var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            var intPtr = *intPtrRef;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
        }

        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastHits);
            var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Timer object, read and written with the same pattern as the other reference
    /// fields.
    /// </summary>
    public unsafe Core.Misc.Timer updateTimer
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer);
            var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            var intPtr = *intPtrRef;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Core.Misc.Timer>(intPtr);
        }

        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer);
            var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read or written directly at its offset. Like the other value fields, the getter
    /// returns a copy of the stored value.
    /// </summary>
    public unsafe float maxDistance
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
            return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
            *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct-memory pattern as maxDistance.
    /// </summary>
    public unsafe float lastWallThickness
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWallThickness);
            return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWallThickness);
            *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Float field, accessed the same way as the other float fields.
    /// </summary>
    public unsafe float lastPathDistance
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPathDistance);
            return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPathDistance);
            *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Float field, accessed the same way as the other float fields.
    /// </summary>
    public unsafe float lastLinearDistance
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLinearDistance);
            return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLinearDistance);
            *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// The raw stored field. The Occlusion property further down calls the native getter method
    /// instead of reading this memory.
    /// </summary>
    public unsafe float occlusion
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusion);
            return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusion);
            *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// A static field lives outside every object instance, so there is no instance offset to use.
    /// The value is copied out through il2cpp_field_static_get_value into a local pointer.
    /// </summary>
    public static unsafe Il2CppStructArray<Vector3> thicknessCheckDirections
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_thicknessCheckDirections, &ret);
            // As with the instance fields, a zero pointer becomes null and any other pointer is
            // wrapped through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ret);
        }
        // Stores the array's native pointer through il2cpp_field_static_set_value. A null value
        // passes through Il2CppObjectBaseToPtr unchanged.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_thicknessCheckDirections, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls the native getter method rather than reading the occlusion field directly, so any
    /// logic inside that getter runs.
    /// </summary>
    public unsafe float Occlusion
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument list because the getter takes no parameters. The float result
            // comes back as a boxed native object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Occlusion_Public_get_Single_0, thisPtr, (void**)null, out var exception);
            // Converts a native exception, if one was reported, into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the float inside the box, and the value is copied out
            // through it.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual wrapper: the native method is looked up on the object's actual class first, so a
    /// native override in a subclass runs instead of the base version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 823895, RefRangeEnd = 823896, XrefRangeStart = 823848, XrefRangeEnd = 823895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Start()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // Finds the implementation for this object's runtime class using the base method handle.
        var method = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
        // Start takes no arguments, so the argument list is null.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The single argument goes into a one-slot stack buffer. Reference-type arguments are passed
    /// to il2cpp_runtime_invoke as the object pointer itself.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 823913, RefRangeEnd = 823915, XrefRangeStart = 823896, XrefRangeEnd = 823913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitEventEmitter(FMODUnity.StudioEventEmitter eventEmitter)
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrStack = stackalloc IntPtr[1];
        *intPtrStack = Il2CppObjectBaseToPtr(eventEmitter);
        // Non-virtual call: the stored method handle is invoked directly, with no lookup on the
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEventEmitter_Private_Void_StudioEventEmitter_0, thisPtr, (void**)intPtrStack, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The whole array is passed as one reference argument, using the same one-slot argument buffer
    /// as InitEventEmitter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823915, XrefRangeEnd = 823922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddEventEmitters(Il2CppReferenceArray<FMODUnity.StudioEventEmitter> emitters)
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrStack = stackalloc IntPtr[1];
        *intPtrStack = Il2CppObjectBaseToPtr(emitters);
        // A null emitters array reaches the native method as a zero pointer, because
        // Il2CppObjectBaseToPtr is used for the argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventEmitters_Public_Void_Il2CppReferenceArray_1_StudioEventEmitter_0, thisPtr, (void**)intPtrStack, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method directly with no arguments. Whatever the native code does when an
    /// emitter plays happens inside that call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823922, XrefRangeEnd = 823933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EventEmitterPlayedListener()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEmitterPlayedListener_Private_Void_0, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update through its stored handle. Calling this wrapper runs the
    /// native per-frame logic once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823933, XrefRangeEnd = 823941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual like Start: the implementation for the object's runtime class is looked up before
    /// the call. The method name is kept exactly as the native class spells it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 823965, RefRangeEnd = 823966, XrefRangeStart = 823941, XrefRangeEnd = 823965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UpdateOccluisionValue()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // The lookup uses the base handle, so an override declared on a native subclass is the one
        // that runs.
        var method = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOccluisionValue_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native answer as a bool. The native result is boxed and unboxed the same way as
    /// in the Occlusion getter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 823978, RefRangeEnd = 823979, XrefRangeStart = 823972, XrefRangeEnd = 823978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAnyEmitterPlaying()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyEmitterPlaying_Public_Boolean_0, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool from inside the box returned by the native call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [ObfuscatedName("DorteFen.Antarctic.Audio.AudioOcclusionController+<>c__DisplayClass27_0")]
    public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles of the nested type, filled in by that type's own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hit;
        private static readonly IntPtr NativeFieldInfoPtr_audioOcclusionSettings;
        private static readonly IntPtr NativeFieldInfoPtr_collider;
        private static readonly IntPtr NativeFieldInfoPtr_thickness;

        /// <summary>
        /// RaycastHit is a struct stored inline, so the whole hit record is copied on every read or
        /// write.
        /// </summary>
        public unsafe RaycastHit hit
        {
            get
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
                return *(RaycastHit*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
                *(RaycastHit*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        /// <summary>
        /// Reference field of the nested type. It uses the write barrier on assignment and returns
        /// null for a zero pointer on reads.
        /// </summary>
        public unsafe AudioOcclusionSettings audioOcclusionSettings
        {
            get
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionSettings);
                var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
                var intPtr = *intPtrRef;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioOcclusionSettings>(intPtr);
            }

            set
            {
                var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionSettings);
                var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for the Collider stored in the nested type.
        /// </summary>
        public unsafe Collider collider
        {
            get
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider);
                var intPtrRef = (IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
                var intPtr = *intPtrRef;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }

            set
            {
                var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider);
                var fieldPtr = (IntPtr*)((IntPtr)(void*)thisPtr + offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested native type by its name under the outer class's native pointer. This
        /// only works once the outer class pointer has been stored.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Runs the nested type's native static initialization before any of its fields are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
            // Looks up each field by its exact native name. If a name does not match the native
            // field, the lookup for it fails.
            __c__DisplayClass27_0.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "hit");
            __c__DisplayClass27_0.NativeFieldInfoPtr_audioOcclusionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "audioOcclusionSettings");
            __c__DisplayClass27_0.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "collider");
            __c__DisplayClass27_0.NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "thickness");
        }

        /// <summary>
        /// Float field of the nested type, read and written directly at its offset.
        /// </summary>
        public unsafe float thickness
        {
            get
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness);
                return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness);
                *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer, without allocating anything.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested type. No native constructor is invoked for
        /// it.
        /// </summary>
        public __c__DisplayClass27_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// First allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. The allocation must happen first, because the native
    /// constructor needs an existing object to work on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 824051, RefRangeEnd = 824052, XrefRangeStart = 824050, XrefRangeEnd = 824051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioOcclusionController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr))
    {
        // The native constructor is called with no arguments, and any exception it raises is
        // rethrown in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. Every offset, invoke and lookup above
    /// depends on the handles it stores.
    /// </summary>
    static AudioOcclusionController()
    {
        // Finds the native class by assembly, namespace and class name. Every later lookup here is
        // made relative to this pointer.
        Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "AudioOcclusionController");
        // Starts the native class's static initialization before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr);
        // Field handles are looked up by exact name, so each string must match the native field it
        // refers to.
        AudioOcclusionController.NativeFieldInfoPtr_occlusionQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "occlusionQuality");
        AudioOcclusionController.NativeFieldInfoPtr_ignoreChildCollidersOfTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "ignoreChildCollidersOfTransform");
        AudioOcclusionController.NativeFieldInfoPtr_eventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "eventEmitters");
        AudioOcclusionController.NativeFieldInfoPtr_audioOcclusionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "audioOcclusionSettings");
        AudioOcclusionController.NativeFieldInfoPtr_qualityConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "qualityConfig");
        AudioOcclusionController.NativeFieldInfoPtr_parameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "parameterID");
        AudioOcclusionController.NativeFieldInfoPtr_navigationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "navigationPath");
        AudioOcclusionController.NativeFieldInfoPtr_raycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "raycastHits");
        AudioOcclusionController.NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "updateTimer");
        AudioOcclusionController.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "maxDistance");
        AudioOcclusionController.NativeFieldInfoPtr_lastWallThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "lastWallThickness");
        AudioOcclusionController.NativeFieldInfoPtr_lastPathDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "lastPathDistance");
        AudioOcclusionController.NativeFieldInfoPtr_lastLinearDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "lastLinearDistance");
        AudioOcclusionController.NativeFieldInfoPtr_occlusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "occlusion");
        AudioOcclusionController.NativeFieldInfoPtr_thicknessCheckDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, "thicknessCheckDirections");
        // Method handles are looked up by metadata token rather than by name. Each number has to
        // match the native method whose handle is stored under that name.
        AudioOcclusionController.NativeMethodInfoPtr_get_Occlusion_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667057);
        AudioOcclusionController.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667058);
        AudioOcclusionController.NativeMethodInfoPtr_InitEventEmitter_Private_Void_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667059);
        AudioOcclusionController.NativeMethodInfoPtr_AddEventEmitters_Public_Void_Il2CppReferenceArray_1_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667060);
        AudioOcclusionController.NativeMethodInfoPtr_EventEmitterPlayedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667061);
        AudioOcclusionController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667062);
        AudioOcclusionController.NativeMethodInfoPtr_UpdateOccluisionValue_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667063);
        AudioOcclusionController.NativeMethodInfoPtr_ApplyOcclusionValue_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667064);
        AudioOcclusionController.NativeMethodInfoPtr_IsAnyEmitterPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667065);
        AudioOcclusionController.NativeMethodInfoPtr_UpdatePath_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667066);
        AudioOcclusionController.NativeMethodInfoPtr_GetWallsThicknessBetweenPoints_Public_Static_Single_AudioOcclusionSettings_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667067);
        AudioOcclusionController.NativeMethodInfoPtr_GetWallThickness_Private_Static_Single_AudioOcclusionSettings_RaycastHit_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667068);
        AudioOcclusionController.NativeMethodInfoPtr_GetColliderThickness_Private_Static_Boolean_AudioOcclusionSettings_Collider_Vector3_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667069);
        AudioOcclusionController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667070);
        // This handle belongs to a native static method that takes a Vector3 and a by-reference
        // value of the nested type.
        AudioOcclusionController.NativeMethodInfoPtr_Method_Internal_Static_Void_Vector3_byref___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionController>.NativeClassPtr, 100667072);
    }

    /// <summary>
    /// Wraps an existing native AudioOcclusionController from its pointer, without allocating and
    /// without running the native constructor.
    /// </summary>
    public AudioOcclusionController(IntPtr pointer) : base(pointer)
    {
    }
}
