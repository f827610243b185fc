/*
 * Wraps a native IL2CPP object that records one map-editor placement: a 16-bit asset ID, a 64-bit
 * in-game ID, a position, a rotation, a scale, a 16-bit material ID and an owning client. The
 * static constructor resolves the native class, its fields by name and its methods by token once,
 * and the members below work through those cached handles. The capitalised properties, the first
 * constructor, InstantiatePrefab, Equals and the conversion to a sync container all invoke native
 * methods and rethrow any native exception as a managed one. The lower-case properties instead
 * read or write the stored fields in place, at offsets the runtime reports. The managed helpers at
 * the end look up the scene's MapEditorController when used and act on the object the controller
 * gives back for InGameID, so they need that controller present in the scene.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using DorteFen.Core.Players;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Systems.MapEditor;

#nullable enable
/// <summary>
/// A managed handle over a native object: it declares no instance fields of its own, so all state
/// lives in the native object, and two wrappers over the same pointer see the same values.
/// </summary>
[Serializable]
public class MapEditorObjectData : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handles for the seven native fields, set once in the static constructor; the
    /// lower-case properties ask the runtime for each field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_assetID;
    private static readonly IntPtr NativeFieldInfoPtr_inGameID;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeFieldInfoPtr_rotation;
    private static readonly IntPtr NativeFieldInfoPtr_scale;
    private static readonly IntPtr NativeFieldInfoPtr_materialID;
    private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;
    /// <summary>
    /// Runtime handles for native methods, resolved once in the static constructor and handed to
    /// il2cpp_runtime_invoke by the members that call into native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaterialID_Public_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_ClientData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_ClientData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapEditorObject_ClientData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt64_Vector3_Quaternion_Vector3_UInt16_ClientData_0;
    private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Public_MapEditorObject_MapEditorCollectionSO_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetCollection_Private_Boolean_byref_MapEditorCollectionSO_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapEditorObjectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_MapEditorObjectDataSyncContainer_MapEditorObjectData_0;

    /// <summary>
    /// As a C# static constructor, this runs before the type's first use, so every handle below is
    /// filled before any property, method or constructor can use it.
    /// </summary>
    static MapEditorObjectData()
    {
        // The class pointer must be stored first: the runtime-init call and every field and method
        // lookup below are made against it.
        Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorObjectData");
        // Makes the runtime run the native class's own static initialisation before any field
        // offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr);
        // Fields are found by their native names; the Owner auto-property's storage is looked up
        // under its C# backing-field name.
        MapEditorObjectData.NativeFieldInfoPtr_assetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, "assetID");
        MapEditorObjectData.NativeFieldInfoPtr_inGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, "inGameID");
        MapEditorObjectData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, "position");
        MapEditorObjectData.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, "rotation");
        MapEditorObjectData.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, "scale");
        MapEditorObjectData.NativeFieldInfoPtr_materialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, "materialID");
        MapEditorObjectData.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, "<Owner>k__BackingField");
        // Methods are found by metadata token rather than by name; tokens tell apart the two
        // constructors, which share a name.
        MapEditorObjectData.NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664715);
        MapEditorObjectData.NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664716);
        MapEditorObjectData.NativeMethodInfoPtr_set_InGameID_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664717);
        MapEditorObjectData.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664718);
        MapEditorObjectData.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664719);
        MapEditorObjectData.NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664720);
        MapEditorObjectData.NativeMethodInfoPtr_get_MaterialID_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664721);
        MapEditorObjectData.NativeMethodInfoPtr_get_Owner_Public_get_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664722);
        MapEditorObjectData.NativeMethodInfoPtr_set_Owner_Private_set_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664723);
        MapEditorObjectData.NativeMethodInfoPtr__ctor_Public_Void_MapEditorObject_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664724);
        MapEditorObjectData.NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt64_Vector3_Quaternion_Vector3_UInt16_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664725);
        MapEditorObjectData.NativeMethodInfoPtr_InstantiatePrefab_Public_MapEditorObject_MapEditorCollectionSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664726);
        MapEditorObjectData.NativeMethodInfoPtr_TryGetCollection_Private_Boolean_byref_MapEditorCollectionSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664727);
        MapEditorObjectData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapEditorObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664728);
        MapEditorObjectData.NativeMethodInfoPtr_op_Implicit_Public_Static_MapEditorObjectDataSyncContainer_MapEditorObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr, 100664729);
    }
    /// <summary>
    /// Read-only, and answered by the native getter rather than by reading the field; assetID below
    /// gives direct field access.
    /// </summary>
    public unsafe ushort AssetID
    {
        [CallerCount(0)]
        get
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Instance call with no arguments: a value-type result comes back boxed, and a native
            // exception is reported through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Runs before the result is touched, so a native failure surfaces as a managed
            // exception rather than as a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the 16-bit value inside the boxed object;
            // dereferencing copies it out.
            return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
#pragma warning restore CS0618
        }
    }
    /// <summary>
    /// The in-game ID that the helpers at the end of the class pass to the map editor. This wrapper
    /// offers only the getter; inGameID below writes the stored field directly.
    /// </summary>
    public unsafe ulong InGameID
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same steps as AssetID, with an eight-byte value copied out of the box.
            return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
#pragma warning restore CS0618
        }
    }
    /// <summary>
    /// The Vector3 is copied out of its box, so changing the returned value does not move the
    /// stored position; write position below for that.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
#pragma warning restore CS0618
        }
    }
    /// <summary>
    /// The Quaternion is a copy as well; changing the stored rotation needs a write through
    /// rotation below.
    /// </summary>
    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Quaternion*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
#pragma warning restore CS0618
        }
    }
    /// <summary>
    /// Another Vector3 copied out of a box, with the same rule as Position.
    /// </summary>
    public unsafe Vector3 Scale
    {
        [CallerCount(0)]
        get
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
#pragma warning restore CS0618
        }
    }
    /// <summary>
    /// Same steps as AssetID, for the 16-bit material ID.
    /// </summary>
    public unsafe ushort MaterialID
    {
        [CallerCount(0)]
        get
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_get_MaterialID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
#pragma warning restore CS0618
        }
    }
    /// <summary>
    /// The owning client, fetched and set through native accessors; it can be null.
    /// </summary>
    public unsafe ClientData Owner
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 73997, RefRangeEnd = 73998, XrefRangeStart = 73997, XrefRangeEnd = 73998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_get_Owner_Public_get_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise the pool hands back a wrapper for that native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientData>(intPtr2);
#pragma warning restore CS0618
        }
        // Sets the owner through the native setter; value may be null.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115342, RefRangeEnd = 115344, XrefRangeStart = 115342, XrefRangeEnd = 115344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
#pragma warning disable CS0618
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for il2cpp_runtime_invoke: one slot holding the object pointer
            // itself, because ClientData is a reference type. The conversion used allows null, so
            // a null value goes as a zero pointer and clears the owner.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_set_Owner_Private_set_Void_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
#pragma warning restore CS0618
        }
    }
    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
    /// constructor wraps it; the native constructor then fills it from mapEditorObject and owner.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 574407, RefRangeEnd = 574418, XrefRangeStart = 574364, XrefRangeEnd = 574407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorObjectData(MapEditorObject mapEditorObject, ClientData? owner = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr))
    {
#pragma warning disable CS0618
        // Two argument slots in the native parameter order: first the editor object, then the
        // owner, which is passed as a zero pointer when null.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mapEditorObject);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IntPtr intPtr;
        // Runs the native constructor on the freshly allocated object; the next line turns a
        // native failure into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr__ctor_Public_Void_MapEditorObject_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
#pragma warning restore CS0618
    }
    /// <summary>
    /// Asks native code to make a MapEditorObject for this data from collection's prefabs; a zero
    /// result comes back as null instead of a wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574435, RefRangeEnd = 574437, XrefRangeStart = 574420, XrefRangeEnd = 574435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorObject InstantiatePrefab(MapEditorCollectionSO collection)
    {
#pragma warning disable CS0618
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_InstantiatePrefab_Public_MapEditorObject_MapEditorCollectionSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapEditorObject>(intPtr2);
#pragma warning restore CS0618
    }
    /// <summary>
    /// Compares through the native Equals overload that takes this type; a null other is passed as
    /// a zero pointer, and the native code decides the result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 574460, RefRangeEnd = 574464, XrefRangeStart = 574456, XrefRangeEnd = 574460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(MapEditorObjectData? other)
    {
#pragma warning disable CS0618
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapEditorObjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool is unboxed and copied out, as in the numeric getters.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
#pragma warning restore CS0618
    }
    /// <summary>
    /// Converts by invoking the native static conversion operator; a zero result becomes null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574469, RefRangeEnd = 574470, XrefRangeStart = 574464, XrefRangeEnd = 574469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator MapEditorObjectDataSyncContainer(MapEditorObjectData data)
    {
#pragma warning disable CS0618
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr;
        // Static native method: the instance argument is IntPtr.Zero, and data goes in the single
        // argument slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectData.NativeMethodInfoPtr_op_Implicit_Public_Static_MapEditorObjectDataSyncContainer_MapEditorObjectData_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapEditorObjectDataSyncContainer>(intPtr2);
#pragma warning restore CS0618
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the constructor
    /// above chains to it after allocating.
    /// </summary>
    public MapEditorObjectData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored field directly, skipping the native getter; a write is a plain
    /// memory store with no native code run.
    /// </summary>
    public unsafe ushort assetID
    {
        get
        {
            // Address = object base + field offset from the runtime. For example, an object at
            // 0x1000 with the field at offset 0x10 gives 0x1010, where two bytes are read. The
            // offset is asked for again on every access.
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_assetID));
            return *(ushort*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_assetID));
            *(ushort*)((void*)ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to the stored 64-bit ID: eight bytes at the field's offset, with no native
    /// code run on write.
    /// </summary>
    public unsafe ulong inGameID
    {
        get
        {
            // Same address arithmetic as assetID, with the offset taken from the inGameID handle.
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_inGameID));
            return *(ulong*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_inGameID));
            *(ulong*)((void*)ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to the stored position; a write stores all three floats into the native object
    /// at once, unlike the copy that Position returns.
    /// </summary>
    public unsafe Vector3 position
    {
        get
        {
            // The Vector3 is read as twelve bytes starting at the field's address.
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_position));
            return *(Vector3*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_position));
            *(Vector3*)((void*)ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to the stored rotation, four floats read or written in place.
    /// </summary>
    public unsafe Quaternion rotation
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_rotation));
            return *(Quaternion*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_rotation));
            *(Quaternion*)((void*)ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to the stored scale, with the same behaviour as position.
    /// </summary>
    public unsafe Vector3 scale
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_scale));
            return *(Vector3*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_scale));
            *(Vector3*)((void*)ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to the stored 16-bit material ID.
    /// </summary>
    public unsafe ushort materialID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_materialID));
            return *(ushort*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr_materialID));
            *(ushort*)((void*)ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to Owner's backing field; the Owner setter reaches the same object through
    /// native code instead.
    /// </summary>
    public unsafe ClientData _Owner_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr__Owner_k__BackingField));
            // The field holds a native object pointer: it is read first, then turned into a
            // wrapper, or into null when it is zero.
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientData>(ptr2);
        }
        set
        {
            // A reference field is written through the GC write barrier so the collector learns of
            // the new reference; a plain store, as in the value-type setters, could let the
            // collector miss it.
            IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)((void*)@object) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectData.NativeFieldInfoPtr__Owner_k__BackingField));
            // The conversion used here allows null, so assigning null stores a zero pointer and
            // clears the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // What the editor's undo steps (RemoveObjectAction, TransformUpdateAction) call: through an
    // object's data they act on the map's object of its in-game ID, in the scene's map editor.
    private static MapEditorController MapEditor => UnityEngine.Object.FindObjectOfType<MapEditorController>();

    /// <summary>The name of the object's prefab in the editor's collection.</summary>
    public string name => MapEditor.Collection.objects.ToArray().First(o => o.AssetID == AssetID).name;

    /// <summary>Whether there is data: a step over none is not valid.</summary>
    public static implicit operator bool(MapEditorObjectData? data) => data is not null;

    /// <summary>Makes the object again, among the map's objects, from its prefab, placed as the data says.</summary>
    public void Re_Create() => MapEditor.CreateObject(this);

    /// <summary>Spawns the made object on the network.</summary>
    public void OnObjectCreated() => Mirror.NetworkServer.Spawn(MapEditor.GetSpawnedObject(InGameID).gameObject);

    /// <summary>Destroys the object on the network, while the map still holds it.</summary>
    public void OnObjectRemoved() => Mirror.NetworkServer.Destroy(MapEditor.GetSpawnedObject(InGameID).gameObject);

    /// <summary>Takes the object out of the map's objects.</summary>
    public void Remove() => MapEditor.RemoveObject(InGameID);

    /// <summary>Moves, turns and scales the object as the other data says.</summary>
    public void TransformFrom(MapEditorObjectData other) => MapEditor.GetSpawnedObject(InGameID).ApplyData(other, MapEditor.Collection);
}
#nullable disable
