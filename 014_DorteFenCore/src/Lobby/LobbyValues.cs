/*
 * Mirrors a native IL2CPP value type that holds a seed, a difficulty and unlock flags, so managed
 * code can read it in place. The explicit layout pins the three fields at offsets 0, 4 and 8 to
 * match the native struct, which lets a pointer from native code be read directly as this type.
 * The static constructor resolves the native class, runs its class initializer, and then caches
 * field and method handles in static fields for later native calls.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using DorteFen.Shared;

namespace DorteFen.Core.Lobby;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct LobbyValues
{
    /// <summary>
    /// Native handle for the seed field, looked up by its field name string in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Seed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Difficulty_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LobbyUnlockFlags_k__BackingField;

    /// <summary>
    /// Native handle for the seed getter, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_get_LobbyUnlockFlags_Public_get_ELobbyUnlockFlag_0;

    /// <summary>
    /// Handle for the three-argument native constructor, cached like the other method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_EDifficulty_ELobbyUnlockFlag_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LobbyValues_EDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_LobbyValues_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// These offsets must match the native struct exactly, because unboxed native data is
    /// reinterpreted as LobbyValues with no conversion.
    /// </summary>
    [FieldOffset(0)]
    public readonly int _Seed_k__BackingField;

    [FieldOffset(4)]
    public readonly EDifficulty _Difficulty_k__BackingField;

    [FieldOffset(8)]
    public readonly ELobbyUnlockFlag _LobbyUnlockFlags_k__BackingField;

    static unsafe LobbyValues()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<LobbyValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Lobby", "LobbyValues");
        // Runs the native type's static initializer before any handle is used, so the native
        // statics are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr);
        NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, "<Seed>k__BackingField");
        NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, "<Difficulty>k__BackingField");
        NativeFieldInfoPtr__LobbyUnlockFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, "<LobbyUnlockFlags>k__BackingField");
        // Each getter, constructor, TryGet and ToString handle is found by its metadata token on
        // the class resolved above.
        NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, 100666431);
        NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, 100666432);
        NativeMethodInfoPtr_get_LobbyUnlockFlags_Public_get_ELobbyUnlockFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_EDifficulty_ELobbyUnlockFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr__ctor_Public_Void_LobbyValues_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, 100666435);
        NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_LobbyValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyValues>.NativeClassPtr, 100666437);
    }
}
