/*
 * Lets managed code drive a native IL2CPP Unity component by reading and writing its fields and
 * calling its methods. The static constructor resolves the native class once, runs its class
 * initializer, and caches field and method handles that every property and method then uses.
 * Reference-typed properties read a pointer stored at the field's offset and map it to a managed
 * wrapper, and they write through the garbage collector's write barrier. The bool properties read
 * and write the raw byte in place. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.MapEditor;

public class MapEditorPlayerObjectEditor : MonoBehaviour
{
    /// <summary>
    /// Handle to the native field; only the handle is cached, and the field offset is asked for
    /// again on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mapEditorPlayer;

    private static readonly nint NativeFieldInfoPtr_rootCanvas;

    private static readonly nint NativeFieldInfoPtr_isActive;

    private static readonly nint NativeFieldInfoPtr_wasActivated;

    private static readonly nint NativeFieldInfoPtr_mapEditor;

    /// <summary>
    /// Native method handles; they stay zero until the static constructor fills them, so no call
    /// can work before it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class pointer is stored first because every field and
    /// method lookup below is made against it.
    /// </summary>
    static MapEditorPlayerObjectEditor()
    {
        Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll",
            "DorteFen.Core.Systems.MapEditor", "MapEditorPlayerObjectEditor");
        // Runs the native static initializer so the class is ready before its fields are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr);
        MapEditorPlayerObjectEditor.NativeFieldInfoPtr_mapEditorPlayer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, "mapEditorPlayer");
        MapEditorPlayerObjectEditor.NativeFieldInfoPtr_rootCanvas =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, "rootCanvas");
        MapEditorPlayerObjectEditor.NativeFieldInfoPtr_isActive =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, "isActive");
        MapEditorPlayerObjectEditor.NativeFieldInfoPtr_wasActivated =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, "wasActivated");
        MapEditorPlayerObjectEditor.NativeFieldInfoPtr_mapEditor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, "mapEditor");
        // Methods are found by metadata token rather than by name.
        MapEditorPlayerObjectEditor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, 100664783);
        MapEditorPlayerObjectEditor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, 100664784);
        MapEditorPlayerObjectEditor.NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, 100664785);
        MapEditorPlayerObjectEditor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr, 100664786);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it so its fields get their native defaults.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorPlayerObjectEditor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorPlayerObjectEditor>.NativeClassPtr))
    {
        // Receives the native exception pointer from the call; it stays zero when nothing was
        // thrown.
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapEditorPlayerObjectEditor.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // Turns a nonzero exception pointer into a managed exception, so a failed native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public MapEditorPlayerObjectEditor(nint pointer) : base(pointer)
    {
    }

    public unsafe MapEditorPlayer mapEditorPlayer
    {
        get
        {
            // Field address is the object's base plus the field offset, for example a base of
            // 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_mapEditorPlayer));
            nint ptr2 = *(nint*)(void*)ptr;
            // A zero pointer means the native field is null, so no wrapper is created for it.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorPlayer>(ptr2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference, which a plain
            // store would not do; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)(void*)value2 +
                       IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_mapEditorPlayer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject rootCanvas
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_rootCanvas));
            nint ptr2 = *(nint*)(void*)ptr;
            // Same pattern as mapEditorPlayer: zero maps to null, and anything else maps to a
            // wrapped GameObject.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)(void*)value2 +
                       IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_rootCanvas)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isActive
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_isActive));
            // Value-type field, so the byte is read in place with no wrapper and no write barrier.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_isActive)) = value;
        }
    }

    public unsafe bool wasActivated
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_wasActivated));
            // Read in place just like isActive; the two flags sit at separate offsets and never
            // share storage.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_wasActivated)) = value;
        }
    }

    public unsafe MapEditorController mapEditor
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_mapEditor));
            nint ptr2 = *(nint*)(void*)ptr;
            // Returns null when the native field holds no controller.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorController>(ptr2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)(void*)value2 +
                       IL2CPP.il2cpp_field_get_offset(MapEditorPlayerObjectEditor.NativeFieldInfoPtr_mapEditor)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575063, XrefRangeEnd = 575067,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Called only for its check, which throws if this wrapper no longer points to a live
        // native object; the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Passes null arguments because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(MapEditorPlayerObjectEditor.NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575067, XrefRangeEnd = 575080,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Each managed call runs the native Update body exactly once, whatever Unity's own frame
        // loop is doing.
        IL2CPP.il2cpp_runtime_invoke(MapEditorPlayerObjectEditor.NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
