/*
 * Exposes the static array fields of the native IL2CPP class DorteFen.Shared.DifficultyExtensions
 * in Shared.dll as managed static properties of the same names. The static constructor finds that
 * class once, makes its native static initializer run, and stores one field handle per property
 * plus a method handle for GetDifficultyValue. Each getter copies the native object pointer out of
 * its static field and wraps it as an Il2CppStructArray or Il2CppReferenceArray. Each setter turns
 * a managed wrapper back into its native pointer and stores that in the field. Because both go
 * straight to the native statics, native code sees any array set here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Shared;

/// <summary>
/// Static, so the only state is the handles below, shared by every caller. The static constructor
/// fills them before any property body can run.
/// </summary>
public static class DifficultyExtensions
{
    /// <summary>
    /// Handles to the native field descriptions, one per property, each named after the native
    /// field it looks up. They are opaque runtime pointers, not values: a property passes its
    /// handle to the il2cpp static field get/set calls. They are assigned once, in the static
    /// constructor, and never change after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BleedoutDuration;
    private static readonly nint NativeFieldInfoPtr_FreezeSpeedMultiplier;
    private static readonly nint NativeFieldInfoPtr_FootstepHeatmapMultiplier;
    private static readonly nint NativeFieldInfoPtr_MaxStamina;
    private static readonly nint NativeFieldInfoPtr_StaminaRegenDelay;
    private static readonly nint NativeFieldInfoPtr_StaminaRegenSpeed;
    private static readonly nint NativeFieldInfoPtr_StaminaJumpCost;
    private static readonly nint NativeFieldInfoPtr_InventorySize;
    private static readonly nint NativeFieldInfoPtr_CanPlayerCancelRevive;
    private static readonly nint NativeFieldInfoPtr_MedkitStartVialCountRange;
    private static readonly nint NativeFieldInfoPtr_MedkitSelfRevive;
    private static readonly nint NativeFieldInfoPtr_DefibrilatorUseCount;
    private static readonly nint NativeFieldInfoPtr_FlashlightBatteryDrainSpeed;
    private static readonly nint NativeFieldInfoPtr_CameraBatteryDrainPerUse;
    private static readonly nint NativeFieldInfoPtr_QuickTimeEventInputPerClick;
    private static readonly nint NativeFieldInfoPtr_PlayerHitsToBreakTheDoorLatch;
    private static readonly nint NativeFieldInfoPtr_PlayerHitsToBreakTheChainLock;
    private static readonly nint NativeFieldInfoPtr_CanAIDetectBodyFlashlight;
    private static readonly nint NativeFieldInfoPtr_CanAIHearPlayersInLockers;
    private static readonly nint NativeFieldInfoPtr_CanAIKillPlayersInLockers;
    private static readonly nint NativeFieldInfoPtr_AIReactionTime;
    private static readonly nint NativeFieldInfoPtr_DestinationsToRemember;
    private static readonly nint NativeFieldInfoPtr_AIAdvancedLightDetection;
    private static readonly nint NativeFieldInfoPtr_FeralPipeHitScreamAnimationDuration;
    private static readonly nint NativeFieldInfoPtr_AIRecentHotspotsWeight;
    private static readonly nint NativeFieldInfoPtr_AIDirectorHotspotsWeight;
    private static readonly nint NativeFieldInfoPtr_AIHearingMultiplier;
    private static readonly nint NativeFieldInfoPtr_AIRunTowardsNoiseDetectedNearbyDistance;
    private static readonly nint NativeFieldInfoPtr_DoorWindowsVisionDistance;
    private static readonly nint NativeFieldInfoPtr_AIHitsToBreakTheDoorLatch;
    private static readonly nint NativeFieldInfoPtr_AIHitsToBreakTheChainLock;
    private static readonly nint NativeFieldInfoPtr_AICameraStunCooldown;
    private static readonly nint NativeFieldInfoPtr_DaveTimeToKill;
    private static readonly nint NativeFieldInfoPtr_HidingSpotAnimationDetectionTime01;
    private static readonly nint NativeFieldInfoPtr_ToiletNoisePositionHidingCooldown;
    private static readonly nint NativeFieldInfoPtr_BobbySneakMinDistance;
    private static readonly nint NativeFieldInfoPtr_InventoryItemHighlightDistances;
    private static readonly nint NativeFieldInfoPtr_InteractableHighlightDistances;
    private static readonly nint NativeFieldInfoPtr_HidingSpotsHighlightDistances;
    private static readonly nint NativeFieldInfoPtr_DownedPlayersHighlightDistances;
    private static readonly nint NativeFieldInfoPtr_MainObjectivesCount;
    /// <summary>
    /// Handle to the native static generic method GetDifficultyValue, matched by its return type T
    /// and its parameters EDifficulty and Il2CppArrayBase&lt;T&gt;. The signature pairs a
    /// difficulty value with an array whose element type matches the return type, the same shape as
    /// the arrays exposed below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDifficultyValue_Public_Static_T_EDifficulty_Il2CppArrayBase_1_T_0;

    /// <summary>
    /// Runs once, before the first use of any member of this class. The order of steps matters: the
    /// class must be resolved before class init, and class init must finish before any field is
    /// read.
    /// </summary>
    static DifficultyExtensions()
    {
        // Lookup by assembly file, namespace and type name. Every handle below is looked up
        // against this class pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Shared.dll", "DorteFen.Shared", "DifficultyExtensions");
        // Runs the native class's static initializer now. Without this step, the first getter
        // could read a static field that has not been filled yet and get a zero pointer, which the
        // getters report as null.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup uses the exact native field name, so if a name here does not match the
        // native class, that property reads and writes through an invalid handle.
        NativeFieldInfoPtr_BleedoutDuration = IL2CPP.GetIl2CppField(classPtr, "BleedoutDuration");
        NativeFieldInfoPtr_FreezeSpeedMultiplier = IL2CPP.GetIl2CppField(classPtr, "FreezeSpeedMultiplier");
        NativeFieldInfoPtr_FootstepHeatmapMultiplier = IL2CPP.GetIl2CppField(classPtr, "FootstepHeatmapMultiplier");
        NativeFieldInfoPtr_MaxStamina = IL2CPP.GetIl2CppField(classPtr, "MaxStamina");
        NativeFieldInfoPtr_StaminaRegenDelay = IL2CPP.GetIl2CppField(classPtr, "StaminaRegenDelay");
        NativeFieldInfoPtr_StaminaRegenSpeed = IL2CPP.GetIl2CppField(classPtr, "StaminaRegenSpeed");
        NativeFieldInfoPtr_StaminaJumpCost = IL2CPP.GetIl2CppField(classPtr, "StaminaJumpCost");
        NativeFieldInfoPtr_InventorySize = IL2CPP.GetIl2CppField(classPtr, "InventorySize");
        NativeFieldInfoPtr_CanPlayerCancelRevive = IL2CPP.GetIl2CppField(classPtr, "CanPlayerCancelRevive");
        NativeFieldInfoPtr_MedkitStartVialCountRange = IL2CPP.GetIl2CppField(classPtr, "MedkitStartVialCountRange");
        NativeFieldInfoPtr_MedkitSelfRevive = IL2CPP.GetIl2CppField(classPtr, "MedkitSelfRevive");
        NativeFieldInfoPtr_DefibrilatorUseCount = IL2CPP.GetIl2CppField(classPtr, "DefibrilatorUseCount");
        NativeFieldInfoPtr_FlashlightBatteryDrainSpeed = IL2CPP.GetIl2CppField(classPtr, "FlashlightBatteryDrainSpeed");
        NativeFieldInfoPtr_CameraBatteryDrainPerUse = IL2CPP.GetIl2CppField(classPtr, "CameraBatteryDrainPerUse");
        NativeFieldInfoPtr_QuickTimeEventInputPerClick = IL2CPP.GetIl2CppField(classPtr, "QuickTimeEventInputPerClick");
        NativeFieldInfoPtr_PlayerHitsToBreakTheDoorLatch = IL2CPP.GetIl2CppField(classPtr, "PlayerHitsToBreakTheDoorLatch");
        NativeFieldInfoPtr_PlayerHitsToBreakTheChainLock = IL2CPP.GetIl2CppField(classPtr, "PlayerHitsToBreakTheChainLock");
        NativeFieldInfoPtr_CanAIDetectBodyFlashlight = IL2CPP.GetIl2CppField(classPtr, "CanAIDetectBodyFlashlight");
        NativeFieldInfoPtr_CanAIHearPlayersInLockers = IL2CPP.GetIl2CppField(classPtr, "CanAIHearPlayersInLockers");
        NativeFieldInfoPtr_CanAIKillPlayersInLockers = IL2CPP.GetIl2CppField(classPtr, "CanAIKillPlayersInLockers");
        NativeFieldInfoPtr_AIReactionTime = IL2CPP.GetIl2CppField(classPtr, "AIReactionTime");
        NativeFieldInfoPtr_DestinationsToRemember = IL2CPP.GetIl2CppField(classPtr, "DestinationsToRemember");
        NativeFieldInfoPtr_AIAdvancedLightDetection = IL2CPP.GetIl2CppField(classPtr, "AIAdvancedLightDetection");
        NativeFieldInfoPtr_FeralPipeHitScreamAnimationDuration = IL2CPP.GetIl2CppField(classPtr, "FeralPipeHitScreamAnimationDuration");
        NativeFieldInfoPtr_AIRecentHotspotsWeight = IL2CPP.GetIl2CppField(classPtr, "AIRecentHotspotsWeight");
        NativeFieldInfoPtr_AIDirectorHotspotsWeight = IL2CPP.GetIl2CppField(classPtr, "AIDirectorHotspotsWeight");
        NativeFieldInfoPtr_AIHearingMultiplier = IL2CPP.GetIl2CppField(classPtr, "AIHearingMultiplier");
        NativeFieldInfoPtr_AIRunTowardsNoiseDetectedNearbyDistance = IL2CPP.GetIl2CppField(classPtr, "AIRunTowardsNoiseDetectedNearbyDistance");
        NativeFieldInfoPtr_DoorWindowsVisionDistance = IL2CPP.GetIl2CppField(classPtr, "DoorWindowsVisionDistance");
        NativeFieldInfoPtr_AIHitsToBreakTheDoorLatch = IL2CPP.GetIl2CppField(classPtr, "AIHitsToBreakTheDoorLatch");
        NativeFieldInfoPtr_AIHitsToBreakTheChainLock = IL2CPP.GetIl2CppField(classPtr, "AIHitsToBreakTheChainLock");
        NativeFieldInfoPtr_AICameraStunCooldown = IL2CPP.GetIl2CppField(classPtr, "AICameraStunCooldown");
        NativeFieldInfoPtr_DaveTimeToKill = IL2CPP.GetIl2CppField(classPtr, "DaveTimeToKill");
        NativeFieldInfoPtr_HidingSpotAnimationDetectionTime01 = IL2CPP.GetIl2CppField(classPtr, "HidingSpotAnimationDetectionTime01");
        NativeFieldInfoPtr_ToiletNoisePositionHidingCooldown = IL2CPP.GetIl2CppField(classPtr, "ToiletNoisePositionHidingCooldown");
        NativeFieldInfoPtr_BobbySneakMinDistance = IL2CPP.GetIl2CppField(classPtr, "BobbySneakMinDistance");
        NativeFieldInfoPtr_InventoryItemHighlightDistances = IL2CPP.GetIl2CppField(classPtr, "InventoryItemHighlightDistances");
        NativeFieldInfoPtr_InteractableHighlightDistances = IL2CPP.GetIl2CppField(classPtr, "InteractableHighlightDistances");
        NativeFieldInfoPtr_HidingSpotsHighlightDistances = IL2CPP.GetIl2CppField(classPtr, "HidingSpotsHighlightDistances");
        NativeFieldInfoPtr_DownedPlayersHighlightDistances = IL2CPP.GetIl2CppField(classPtr, "DownedPlayersHighlightDistances");
        NativeFieldInfoPtr_MainObjectivesCount = IL2CPP.GetIl2CppField(classPtr, "MainObjectivesCount");
        // The trailing strings give the return type and parameter type names that pick one
        // overload. Il2CppArrayBase`1[T] is the runtime name of the open generic array type, so
        // this handle refers to the method before T is fixed.
        NativeMethodInfoPtr_GetDifficultyValue_Public_Static_T_EDifficulty_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetDifficultyValue", "T", "DorteFen.Shared.EDifficulty", "Il2CppArrayBase`1[T]");
    }

    /// <summary>
    /// Float array held in the native static field BleedoutDuration. Writes to elements of the
    /// returned wrapper change native memory directly, so they also change what native code reads.
    /// </summary>
    public static unsafe Il2CppStructArray<float> BleedoutDuration
    {
        get
        {
            // Receives the raw object pointer stored in the static field. It is a reference, not
            // the array contents.
            nint pointer;
            // Passes the address of the local so the runtime can copy the field's pointer-sized
            // value into it.
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_BleedoutDuration, &pointer);
            // A zero pointer means the native field holds no array, so the getter returns null and
            // never wraps address zero. Any other pointer goes to Il2CppObjectPool.Get, which
            // returns a managed wrapper of the requested array type for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        // Il2CppObjectBaseToPtr gives the native pointer behind the wrapper, or zero when value is
        // null, so assigning null clears the native field. The array itself is stored by reference
        // and never copied.
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_BleedoutDuration, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array behind the native FreezeSpeedMultiplier field. It follows the same null-on-zero
    /// read and pointer-store write as BleedoutDuration.
    /// </summary>
    public static unsafe Il2CppStructArray<float> FreezeSpeedMultiplier
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_FreezeSpeedMultiplier, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_FreezeSpeedMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Native FootstepHeatmapMultiplier field, read as an Il2CppStructArray&lt;float&gt;. A null
    /// result means the field is unset.
    /// </summary>
    public static unsafe Il2CppStructArray<float> FootstepHeatmapMultiplier
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_FootstepHeatmapMultiplier, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_FootstepHeatmapMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// MaxStamina float array. The getter wraps the native array in place, so element changes are
    /// seen natively without assigning the property again.
    /// </summary>
    public static unsafe Il2CppStructArray<float> MaxStamina
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_MaxStamina, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_MaxStamina, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array from StaminaRegenDelay. Assigning a new wrapper replaces the native reference
    /// held by the field.
    /// </summary>
    public static unsafe Il2CppStructArray<float> StaminaRegenDelay
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_StaminaRegenDelay, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_StaminaRegenDelay, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Native static StaminaRegenSpeed, exposed as floats with the shared getter/setter shape.
    /// </summary>
    public static unsafe Il2CppStructArray<float> StaminaRegenSpeed
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_StaminaRegenSpeed, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_StaminaRegenSpeed, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// StaminaJumpCost float array. It returns null when the native static holds a zero pointer.
    /// </summary>
    public static unsafe Il2CppStructArray<float> StaminaJumpCost
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_StaminaJumpCost, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_StaminaJumpCost, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Int element type here, so the wrapper is Il2CppStructArray&lt;int&gt;. The pointer handling
    /// is the same as for the float fields.
    /// </summary>
    public static unsafe Il2CppStructArray<int> InventorySize
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_InventorySize, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_InventorySize, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// First bool array: elements are read as blittable bool values straight from native memory.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> CanPlayerCancelRevive
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_CanPlayerCancelRevive, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_CanPlayerCancelRevive, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Element type is Il2CppSystem.ValueTuple&lt;int, int&gt;, so this uses Il2CppReferenceArray,
    /// whose elements come back as wrapper objects that each hold two ints, not plain structs.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>> MedkitStartVialCountRange
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_MedkitStartVialCountRange, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_MedkitStartVialCountRange, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Bool array for the native MedkitSelfRevive field, wrapped the same way as
    /// CanPlayerCancelRevive.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> MedkitSelfRevive
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_MedkitSelfRevive, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_MedkitSelfRevive, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Int array read from DefibrilatorUseCount. Null means no native array is assigned.
    /// </summary>
    public static unsafe Il2CppStructArray<int> DefibrilatorUseCount
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_DefibrilatorUseCount, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_DefibrilatorUseCount, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// FlashlightBatteryDrainSpeed float array. Read and write go through its own cached field
    /// handle.
    /// </summary>
    public static unsafe Il2CppStructArray<float> FlashlightBatteryDrainSpeed
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_FlashlightBatteryDrainSpeed, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_FlashlightBatteryDrainSpeed, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array in the native CameraBatteryDrainPerUse static.
    /// </summary>
    public static unsafe Il2CppStructArray<float> CameraBatteryDrainPerUse
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_CameraBatteryDrainPerUse, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_CameraBatteryDrainPerUse, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// QuickTimeEventInputPerClick, floats, with the same get and set path as the other float
    /// fields.
    /// </summary>
    public static unsafe Il2CppStructArray<float> QuickTimeEventInputPerClick
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_QuickTimeEventInputPerClick, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_QuickTimeEventInputPerClick, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Pair-of-ints array like MedkitStartVialCountRange. Each element is a wrapped
    /// ValueTuple&lt;int, int&gt; reached through Il2CppReferenceArray.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>> PlayerHitsToBreakTheDoorLatch
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_PlayerHitsToBreakTheDoorLatch, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_PlayerHitsToBreakTheDoorLatch, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// PlayerHitsToBreakTheChainLock uses the same wrapped int-pair elements as
    /// PlayerHitsToBreakTheDoorLatch.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>> PlayerHitsToBreakTheChainLock
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_PlayerHitsToBreakTheChainLock, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_PlayerHitsToBreakTheChainLock, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Bool array from CanAIDetectBodyFlashlight. A zero native pointer reads as null.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> CanAIDetectBodyFlashlight
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_CanAIDetectBodyFlashlight, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_CanAIDetectBodyFlashlight, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// CanAIHearPlayersInLockers, bool elements, wrapped in place.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> CanAIHearPlayersInLockers
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_CanAIHearPlayersInLockers, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_CanAIHearPlayersInLockers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Bool array in the native CanAIKillPlayersInLockers static.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> CanAIKillPlayersInLockers
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_CanAIKillPlayersInLockers, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_CanAIKillPlayersInLockers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// AIReactionTime float array. Setting null writes a zero pointer into the native field.
    /// </summary>
    public static unsafe Il2CppStructArray<float> AIReactionTime
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIReactionTime, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIReactionTime, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Int array behind DestinationsToRemember.
    /// </summary>
    public static unsafe Il2CppStructArray<int> DestinationsToRemember
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_DestinationsToRemember, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_DestinationsToRemember, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Bool array for AIAdvancedLightDetection, read without copying the elements.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> AIAdvancedLightDetection
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIAdvancedLightDetection, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIAdvancedLightDetection, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array in FeralPipeHitScreamAnimationDuration.
    /// </summary>
    public static unsafe Il2CppStructArray<float> FeralPipeHitScreamAnimationDuration
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_FeralPipeHitScreamAnimationDuration, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_FeralPipeHitScreamAnimationDuration, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// AIRecentHotspotsWeight floats. Only the reference is replaced on set, and elements can be
    /// edited through the getter's wrapper.
    /// </summary>
    public static unsafe Il2CppStructArray<float> AIRecentHotspotsWeight
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIRecentHotspotsWeight, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIRecentHotspotsWeight, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array from the AIDirectorHotspotsWeight static field.
    /// </summary>
    public static unsafe Il2CppStructArray<float> AIDirectorHotspotsWeight
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIDirectorHotspotsWeight, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIDirectorHotspotsWeight, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// AIHearingMultiplier float array, with the usual null-on-zero getter.
    /// </summary>
    public static unsafe Il2CppStructArray<float> AIHearingMultiplier
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIHearingMultiplier, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIHearingMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Floats stored in AIRunTowardsNoiseDetectedNearbyDistance.
    /// </summary>
    public static unsafe Il2CppStructArray<float> AIRunTowardsNoiseDetectedNearbyDistance
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIRunTowardsNoiseDetectedNearbyDistance, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIRunTowardsNoiseDetectedNearbyDistance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// DoorWindowsVisionDistance float array.
    /// </summary>
    public static unsafe Il2CppStructArray<float> DoorWindowsVisionDistance
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_DoorWindowsVisionDistance, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_DoorWindowsVisionDistance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Int-pair tuple array for AI door latch hits, wrapped as Il2CppReferenceArray like the player
    /// variant.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>> AIHitsToBreakTheDoorLatch
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIHitsToBreakTheDoorLatch, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIHitsToBreakTheDoorLatch, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// AIHitsToBreakTheChainLock, with ValueTuple&lt;int, int&gt; elements reached as wrapper
    /// objects.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>> AIHitsToBreakTheChainLock
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AIHitsToBreakTheChainLock, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int>>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AIHitsToBreakTheChainLock, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array in AICameraStunCooldown.
    /// </summary>
    public static unsafe Il2CppStructArray<float> AICameraStunCooldown
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_AICameraStunCooldown, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_AICameraStunCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// DaveTimeToKill floats, read and written through its own field handle.
    /// </summary>
    public static unsafe Il2CppStructArray<float> DaveTimeToKill
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_DaveTimeToKill, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_DaveTimeToKill, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array behind HidingSpotAnimationDetectionTime01.
    /// </summary>
    public static unsafe Il2CppStructArray<float> HidingSpotAnimationDetectionTime01
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_HidingSpotAnimationDetectionTime01, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_HidingSpotAnimationDetectionTime01, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// ToiletNoisePositionHidingCooldown float array.
    /// </summary>
    public static unsafe Il2CppStructArray<float> ToiletNoisePositionHidingCooldown
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_ToiletNoisePositionHidingCooldown, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_ToiletNoisePositionHidingCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Float array from BobbySneakMinDistance.
    /// </summary>
    public static unsafe Il2CppStructArray<float> BobbySneakMinDistance
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_BobbySneakMinDistance, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_BobbySneakMinDistance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// First of four float arrays whose names end in HighlightDistances. Each is wrapped on its
    /// own, and none shares a handle with another.
    /// </summary>
    public static unsafe Il2CppStructArray<float> InventoryItemHighlightDistances
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_InventoryItemHighlightDistances, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_InventoryItemHighlightDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// InteractableHighlightDistances floats.
    /// </summary>
    public static unsafe Il2CppStructArray<float> InteractableHighlightDistances
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_InteractableHighlightDistances, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_InteractableHighlightDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// HidingSpotsHighlightDistances float array.
    /// </summary>
    public static unsafe Il2CppStructArray<float> HidingSpotsHighlightDistances
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_HidingSpotsHighlightDistances, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_HidingSpotsHighlightDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// DownedPlayersHighlightDistances float array. A zero pointer reads as null.
    /// </summary>
    public static unsafe Il2CppStructArray<float> DownedPlayersHighlightDistances
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_DownedPlayersHighlightDistances, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_DownedPlayersHighlightDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Last exposed field: an int array from MainObjectivesCount, handled like InventorySize.
    /// </summary>
    public static unsafe Il2CppStructArray<int> MainObjectivesCount
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(DifficultyExtensions.NativeFieldInfoPtr_MainObjectivesCount, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(
            DifficultyExtensions.NativeFieldInfoPtr_MainObjectivesCount, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Holds a handle for one closed form of GetDifficultyValue. C# keeps a separate static field
    /// in a generic class for each type argument, so each T gets its own Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDifficultyValue_Public_Static_T_EDifficulty_Il2CppArrayBase_1_T_0<T>
    {
        /// <summary>
        /// Starts at zero for each T, and nothing in this class sets it.
        /// </summary>
        internal static nint Pointer;
    }
}
