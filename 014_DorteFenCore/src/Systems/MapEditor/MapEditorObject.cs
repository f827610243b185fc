/*
 * Exposes a native map editor object component to managed code as a thin wrapper: each property or
 * method forwards to the matching native method through il2cpp_runtime_invoke, while the
 * underscore-named accessors read and write native fields directly at their offsets. The static
 * constructor resolves the native class from Core.dll, initialises it and fills every field and
 * method handle the other members pass to the runtime, so it has to run before any of them.
 * Results come back in two forms: value types arrive boxed and are unboxed in place, while object
 * references are either zero, giving null, or mapped to a managed wrapper through
 * Il2CppObjectPool. A native exception from any invoke is rethrown as a managed one before the
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Players;

namespace DorteFen.Core.Systems.MapEditor;

public class MapEditorObject : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native AssetID storage, set once in the static constructor by field
    /// name and turned into a byte offset by _AssetID_k__BackingField on every get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AssetID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ObjectGroup_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SupportedMaterialTypes_k__BackingField;

    /// <summary>
    /// Handle for the native renderers array field; because it holds an object reference, its
    /// setter stores through a GC write barrier rather than a raw memory write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_renderers;

    private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsSelected_k__BackingField;

    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor and
    /// passed as the first argument to il2cpp_runtime_invoke by the wrapper members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AssetID_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectGroup_Public_get_EMapEditorObjectGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ObjectGroup_Private_set_Void_EMapEditorObjectGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedMaterialTypes_Public_get_EMaterialTypeFlag_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SupportedMaterialTypes_Private_set_Void_EMaterialTypeFlag_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_ClientData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_ClientData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Private_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UInt64_ClientData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePreviewObject_Public_MapEditorObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyData_Public_Void_MapEditorObjectData_MapEditorCollectionSO_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveMaterial_Public_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveMaterial_Public_Void_Material_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by MapEditorObject() only after the
    /// native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ushort AssetID
    {
        [CallerCount(0)]
        get
        {
            // Calls the native getter on this instance with a null argument pointer because the
            // getter takes no parameters; the ushort result comes back as a pointer to a boxed
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A pending native exception is thrown here, before the result pointer is touched, so
            // a failed call never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as a ushort; every value-type getter below follows the same three steps.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe EMapEditorObjectGroup ObjectGroup
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 35661, RefRangeEnd = 35669, XrefRangeStart = 35661, XrefRangeEnd = 35669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same invoke, check and unbox steps as AssetID; the managed and native enum must have
            // the same size for this pointer cast to read the right bytes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectGroup_Public_get_EMapEditorObjectGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EMapEditorObjectGroup*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe EMaterialTypeFlag SupportedMaterialTypes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 67553, RefRangeEnd = 67554, XrefRangeStart = 67553, XrefRangeEnd = 67554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Read from the box as EMaterialTypeFlag, so any combination of bits the native getter
            // returns passes through unchanged.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedMaterialTypes_Public_get_EMaterialTypeFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EMaterialTypeFlag*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ClientData Owner
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // For a reference result the native getter returns the object pointer itself, not a
            // box, so no unboxing is needed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed ClientData wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClientData>(intPtr2) : null;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101675, XrefRangeStart = 101673, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot argument buffer on the stack; it only has to live until the invoke call
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value is passed through the native setter method rather than written to the
            // backing field, so whatever the native setter does also runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ulong InGameID
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Unboxed as a 64-bit value; reading _InGameID_k__BackingField instead gives the
            // stored field without calling the native getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsSelected
    {
        [CallerCount(0)]
        get
        {
            // The boolean is unboxed the same way as the other value-type results.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574314, RefRangeEnd = 574315, XrefRangeStart = 574272, XrefRangeEnd = 574314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorObject CreatePreviewObject()
    {
        // Invokes the native CreatePreviewObject on this instance and takes back a reference to a
        // MapEditorObject.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePreviewObject_Public_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // As with Owner, a zero result gives null and any other pointer is wrapped through the
        // pool as a MapEditorObject.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapEditorObject>(intPtr2) : null;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 574328, RefRangeEnd = 574332, XrefRangeStart = 574318, XrefRangeEnd = 574328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyData(MapEditorObjectData mapEditorObjectData, MapEditorCollectionSO collection)
    {
        // Two argument slots in native parameter order: slot 0 holds the object data and slot 1
        // the collection; swapping them would pass each object to the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapEditorObjectData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        // Both arguments are handed over as raw object pointers in the one invoke, and nothing is
        // returned apart from a possible exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyData_Public_Void_MapEditorObjectData_MapEditorCollectionSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 574338, RefRangeEnd = 574341, XrefRangeStart = 574332, XrefRangeEnd = 574338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Material GetActiveMaterial()
    {
        // The native GetActiveMaterial result is a Material reference, so it goes through the same
        // zero check and pool lookup as Owner.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574347, RefRangeEnd = 574349, XrefRangeStart = 574341, XrefRangeEnd = 574347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActiveMaterial(Material material)
    {
        // Single argument slot holding the material's native pointer for the invoke below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        // Only the pointer is passed; the material itself stays a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the class
    /// resolved in the static constructor, the IntPtr constructor wraps it, and only then is the
    /// native parameterless constructor invoked on it, since allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574349, XrefRangeEnd = 574350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly wrapped instance; a native exception thrown
        // there is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct field access adds the native field offset to the object's address and reads or writes
    /// the ushort there, bypassing the native AssetID getter and setter.
    /// </summary>
    public unsafe ushort _AssetID_k__BackingField
    {
        get
        {
            // The offset is looked up from the field handle on every access rather than cached in
            // this wrapper.
            return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetID_k__BackingField));
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw read and write of the ObjectGroup field at its offset; as with AssetID, no native method
    /// runs.
    /// </summary>
    public unsafe EMapEditorObjectGroup _ObjectGroup_k__BackingField
    {
        get
        {
            return *(EMapEditorObjectGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectGroup_k__BackingField));
        }
        set
        {
            *(EMapEditorObjectGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectGroup_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the SupportedMaterialTypes field, stored as EMaterialTypeFlag at its native
    /// offset.
    /// </summary>
    public unsafe EMaterialTypeFlag _SupportedMaterialTypes_k__BackingField
    {
        get
        {
            return *(EMaterialTypeFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportedMaterialTypes_k__BackingField));
        }
        set
        {
            *(EMaterialTypeFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportedMaterialTypes_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native array of Renderer references held by the object, wrapped as an Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> renderers
    {
        get
        {
            // Reads the stored array pointer at the field offset; zero means no array is assigned
            // and produces null.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // write so the garbage collector records the new reference; the value-type fields
            // above need no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Owner reference, bypassing the native Owner setter that the Owner property
    /// calls.
    /// </summary>
    public unsafe ClientData _Owner_k__BackingField
    {
        get
        {
            // A zero pointer gives null, and anything else goes through the pool lookup, just as
            // in the Owner getter.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClientData>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier for the same reason as renderers.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw 64-bit read and write at the InGameID field offset.
    /// </summary>
    public unsafe ulong _InGameID_k__BackingField
    {
        get
        {
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw read and write of the IsSelected flag at its field offset; writing it does not call any
    /// native selection method.
    /// </summary>
    public unsafe bool _IsSelected_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before the first use of the type and fills every static handle the instance
    /// members depend on.
    /// </summary>
    static MapEditorObject()
    {
        // Looks up the native class by assembly, namespace and type name and stores it in
        // Il2CppClassPointerStore, where the constructor and the lookups below read it.
        Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorObject");
        // Initialises the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr);
        // Field handles are found by their native names, including the angle-bracketed names that
        // property backing fields carry.
        NativeFieldInfoPtr__AssetID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, "<AssetID>k__BackingField");
        NativeFieldInfoPtr__ObjectGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, "<ObjectGroup>k__BackingField");
        NativeFieldInfoPtr__SupportedMaterialTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, "<SupportedMaterialTypes>k__BackingField");
        NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, "renderers");
        NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, "<Owner>k__BackingField");
        NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, "<InGameID>k__BackingField");
        NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, "<IsSelected>k__BackingField");
        // Method handles are resolved by metadata token; each token has to match the method its
        // field name describes, or the wrappers above would invoke the wrong native method.
        NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr_set_AssetID_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664692);
        NativeMethodInfoPtr_get_ObjectGroup_Public_get_EMapEditorObjectGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_set_ObjectGroup_Private_set_Void_EMapEditorObjectGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_get_SupportedMaterialTypes_Public_get_EMaterialTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_set_SupportedMaterialTypes_Private_set_Void_EMaterialTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_get_Owner_Public_get_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_set_Owner_Private_set_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr_set_InGameID_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664700);
        NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664701);
        NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664702);
        NativeMethodInfoPtr_Init_Public_Void_UInt64_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664703);
        NativeMethodInfoPtr_CreatePreviewObject_Public_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664704);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664705);
        NativeMethodInfoPtr_ApplyData_Public_Void_MapEditorObjectData_MapEditorCollectionSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664706);
        NativeMethodInfoPtr_GetActiveMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664707);
        NativeMethodInfoPtr_SetActiveMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664708);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObject>.NativeClassPtr, 100664709);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating anything or running a
    /// native constructor; the public constructor chains here after its allocation.
    /// </summary>
    public MapEditorObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
