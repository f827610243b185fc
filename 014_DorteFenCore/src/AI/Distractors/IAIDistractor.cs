/*
 * Declares the members that objects attracting monsters expose, and ties the interface to its
 * native IL2CPP class through Il2CppInterop. The static constructor first resolves the native
 * class pointer, then uses it to look up one native method pointer per interface member, so the
 * class lookup must come before the method lookups. Each callback and CanBeDestroyed takes the
 * Monster involved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI.Distractors;

/// <summary>
/// An object that draws monsters (a thrown or noisy item); the distractor components implement it.
/// </summary>
public interface IAIDistractor
{
    /// <summary>
    /// Native method info pointer for the transform getter; like the five fields below it, it is
    /// set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_AIDistractorConfig_0;

    private static readonly nint NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_CanBeDestroyed_Public_Abstract_Virtual_New_Boolean_Monster_0;

    static IAIDistractor()
    {
        // Looks up the class by assembly, namespace and type name; every method lookup below
        // depends on this pointer, so it must run first.
        Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Distractors", "IAIDistractor");
        // Each method pointer is resolved by metadata token within that class rather than by name.
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668746);
        NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_AIDistractorConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr_OnDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_CanBeDestroyed_Public_Abstract_Virtual_New_Boolean_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668751);
    }

    Transform transform { get; }

    AIDistractorConfig Config { get; }

    void OnStartedBeingDestroyedByMonster(Monster monster);

    void OnStoppedBeingDestroyedByMonster(Monster monster);

    void OnDestroyedByMonster(Monster monster);

    /// <summary>
    /// Receives the monster, so the answer can differ from one monster to another.
    /// </summary>
    bool CanBeDestroyed(Monster monster);
}
