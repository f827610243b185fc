/*
 * Wraps a native IL2CPP recording object that tracks one boolean state for a Unity component, so
 * managed code can read and write its fields and call its native methods. The static constructor
 * resolves the native class, field and method handles once, and every accessor and method then
 * reaches native memory through those handles. Field accessors find each field at the object
 * pointer plus the field's offset. Methods marshal their arguments into a pointer array, invoke
 * the native method and rethrow any native exception as a managed one. The nested SaveData holds a
 * native list of Data entries, each pairing a state with a change time.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;

/// <summary>
/// The recorded state lives in the native object, not in this wrapper, which holds only the native
/// pointer it was built from.
/// </summary>
public class ActiveStatePlaytestRecording : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles supply the offsets used by FieldAddress and by the write-barrier setters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_owner;
    private static readonly nint NativeFieldInfoPtr_saveData;
    private static readonly nint NativeFieldInfoPtr_lastState;
    /// <summary>
    /// Method handles are located by metadata token rather than by name, so each token has to match
    /// a method of the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitNew;
    private static readonly nint NativeMethodInfoPtr_InitDeserialized;
    private static readonly nint NativeMethodInfoPtr_Record;
    private static readonly nint NativeMethodInfoPtr_Playback;
    private static readonly nint NativeMethodInfoPtr_SerializeJSON;
    private static readonly nint NativeMethodInfoPtr_GetCurrentState;
    private static readonly nint NativeMethodInfoPtr_SetState;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static ActiveStatePlaytestRecording()
    {
        // The class pointer is stored before anything else so that the parameterless constructor
        // and the nested types' static constructors, which read it from Il2CppClassPointerStore,
        // can find it.
        nint classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.PlaytestRecording.Recordings", "ActiveStatePlaytestRecording");
        Il2CppClassPointerStore<ActiveStatePlaytestRecording>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "owner");
        NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(classPtr, "saveData");
        NativeFieldInfoPtr_lastState = IL2CPP.GetIl2CppField(classPtr, "lastState");
        NativeMethodInfoPtr_InitNew = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
        NativeMethodInfoPtr_InitDeserialized = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
        NativeMethodInfoPtr_Record = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
        NativeMethodInfoPtr_Playback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
        NativeMethodInfoPtr_SerializeJSON = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
        NativeMethodInfoPtr_GetCurrentState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
        NativeMethodInfoPtr_SetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
    }

    [CallerCount(2882)]
    [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActiveStatePlaytestRecording() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveStatePlaytestRecording>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // instance constructor on it and turns any native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, as is needed for pointers
    /// handed back by the runtime.
    /// </summary>
    public ActiveStatePlaytestRecording(nint pointer) : base(pointer)
    {
    }

    public unsafe Component? owner
    {
        get
        {
            // Reads the raw reference stored in the native field; zero maps to null, and any other
            // value gets a managed wrapper from the object pool.
            nint value = *(nint*)FieldAddress(this, NativeFieldInfoPtr_owner);
            return value == 0 ? null : Il2CppObjectPool.Get<Component>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ActiveStatePlaytestRecording.SaveData? saveData
    {
        get
        {
            nint value = *(nint*)FieldAddress(this, NativeFieldInfoPtr_saveData);
            return value == 0 ? null : Il2CppObjectPool.Get<ActiveStatePlaytestRecording.SaveData>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool lastState
    {
        get
        {
            // A bool holds no reference, so it is read and written directly at the field address
            // without a write barrier.
            return *(bool*)FieldAddress(this, NativeFieldInfoPtr_lastState);
        }
        set
        {
            *(bool*)FieldAddress(this, NativeFieldInfoPtr_lastState) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800115, XrefRangeEnd = 800123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void InitDeserialized(Component owner, string json)
    {
        // Arguments travel as an array of pointers: owner becomes its native object pointer, and
        // json is copied into a new native string before the invoke.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
        // Invokes the stored method pointer directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDeserialized, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800139, XrefRangeEnd = 800143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string SerializeJSON(JsonSerializerSettings serializerSettings)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerSettings);
        // The native string result is converted to a managed string before it is returned.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeJSON, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800143, XrefRangeEnd = 800146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetCurrentState()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's runtime class, so a subclass's native
        // GetCurrentState runs even when it is called through this base wrapper.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentState);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native invoke returns the bool boxed, so the value is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
    {
        // Address is the native object pointer plus the field offset; for example, an object at
        // 0x1000 with a field at offset 0x18 gives 0x1018.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Serializable container whose only field, snapshots, is a native list of Data entries.
    /// </summary>
    [Serializable]
    public class SaveData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_snapshots;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static SaveData()
        {
            // The nested class is found through the outer class pointer, which the outer static
            // constructor stores.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveStatePlaytestRecording>.NativeClassPtr, "SaveData");
            Il2CppClassPointerStore<ActiveStatePlaytestRecording.SaveData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_snapshots = IL2CPP.GetIl2CppField(classPtr, "snapshots");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
        }

        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveStatePlaytestRecording.SaveData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SaveData(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Data>? snapshots
        {
            get
            {
                // Uses the same pointer-to-wrapper mapping as the outer fields, so a SaveData with
                // no list returns null rather than an empty list.
                nint value = *(nint*)FieldAddress(this, NativeFieldInfoPtr_snapshots);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Value type that mirrors the native layout, with state at offset 0 and changeTime at offset
    /// 4; the three bytes after the bool are padding that keeps the float four-byte aligned.
    /// Entries are copied by value, so editing a Data taken from snapshots does not change the
    /// list.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Data
    {
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_changeTime;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public bool state;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public float changeTime;

        static Data()
        {
            // Handles for the struct's fields and constructor are resolved here, but the two
            // fields above are plain members read straight from the struct's bytes.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveStatePlaytestRecording>.NativeClassPtr, "Data");
            Il2CppClassPointerStore<ActiveStatePlaytestRecording.Data>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            NativeFieldInfoPtr_changeTime = IL2CPP.GetIl2CppField(classPtr, "changeTime");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
        }
    }
}
