/*
 * Mirrors a native IL2CPP MonoBehaviour that holds an array of spawn Transforms and an active
 * flag. The two fields are read and written directly in native memory, at offsets looked up from
 * field handles. IsActive and MovePlayerToSpawnpoint instead forward to native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class, both field handles and the
 * method handles before any member runs. _IsActive_k__BackingField touches the flag's memory
 * directly and so bypasses the native IsActive getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Core;
public class SpawnpointsManager : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_playerSpawnpoints;
    private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MovePlayerToSpawnpoint_Public_Void_PlayerBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnpoint_Public_Transform_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<Transform> playerSpawnpoints
    {
        get {
            // The field's byte offset is added to the object's native address, and the pointer
            // stored there is read. A zero pointer means no array is assigned and yields null.
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSpawnpoints));
            return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(val) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // array; a plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSpawnpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool _IsActive_k__BackingField
    {
        get {
            // A bool is stored inline as a value, so it is read and written at its offset with no
            // write barrier.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
        }
        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
        }
    }
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get {
            // Runs the native getter on this instance rather than reading the field's memory, so
            // any behaviour in that getter applies.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 564458, RefRangeEnd = 564459, XrefRangeStart = 564446, XrefRangeEnd = 564458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MovePlayerToSpawnpoint(DorteFen.Core.Players.PlayerBase player)
    {
        // The result is discarded. The call exists so that a missing native object throws before
        // the player argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayerToSpawnpoint_Public_Void_PlayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnpointsManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor body runs on a valid instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SpawnpointsManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static SpawnpointsManager()
    {
        // The field offsets and method handles below all come from this class pointer, so the
        // class is resolved and its static initialization is run first.
        Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "SpawnpointsManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr);
        NativeFieldInfoPtr_playerSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr, "playerSpawnpoints");
        // The auto-property's backing field is looked up by its exact runtime name, angle brackets
        // included.
        NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr, "<IsActive>k__BackingField");
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_MovePlayerToSpawnpoint_Public_Void_PlayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_GetSpawnpoint_Public_Transform_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnpointsManager>.NativeClassPtr, 100663575);
    }
}
