/*
 * Makes a native Unity component from the Antarctic assembly usable from managed code through
 * Il2CppInterop, exposing its two GameObject references for reading and writing. The static
 * constructor resolves the native class, its field handles and its method handles once. The
 * constructors and property accessors then depend on those handles, so every use of an instance
 * relies on that static setup having finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map.Generation;

public partial class MapGenerationVentConnObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name; each one's offset locates a GameObject slot inside the
    /// native object's memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objectConnected;
    private static readonly IntPtr NativeFieldInfoPtr_objectNotConnected;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapGenerationVentConnObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapGenerationVentConnObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this one runs the
        // native parameterless constructor on it.
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns any exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public MapGenerationVentConnObject(System.IntPtr pointer) : base(pointer)
    {
    }
    unsafe static MapGenerationVentConnObject()
    {
        Il2CppClassPointerStore<MapGenerationVentConnObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation", "MapGenerationVentConnObject");
        // The class is initialized before the field and method lookups so its native static state
        // is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapGenerationVentConnObject>.NativeClassPtr);
        NativeFieldInfoPtr_objectConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerationVentConnObject>.NativeClassPtr, "objectConnected");
        NativeFieldInfoPtr_objectNotConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerationVentConnObject>.NativeClassPtr, "objectNotConnected");
        NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerationVentConnObject>.NativeClassPtr, 100665346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerationVentConnObject>.NativeClassPtr, 100665347);
    }
    public unsafe UnityEngine.GameObject objectConnected
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus this field's
            // offset.
            System.IntPtr fieldPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectConnected));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native GameObject.
            return fieldPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPointer);
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.GameObject objectNotConnected
    {
        get
        {
            // Uses the same offset read as objectConnected, but with this field's own handle.
            System.IntPtr fieldPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectNotConnected));
            return fieldPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPointer);
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as the objectConnected setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectNotConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
