/*
 * Gives managed code access to a native player health component: the static constructor resolves
 * the native class, then looks up each field handle by name and each method handle by token, and
 * the members below depend on those handles. Each method wrapper first checks that the wrapper has
 * a native object. It then calls the native method through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and unboxes value results. Each property reads or writes the
 * native field at the byte offset given by its handle, so nothing is cached on the managed side
 * and every read sees the current native value. The static constructor must finish before any
 * member is used.
 */
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using DorteFen.Antarctic.Audio.LowPass;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.Inventory;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;

namespace DorteFen.Antarctic.Players;

public partial class PlayerHealthAntarctic : PlayerHealth, ILowPassValueProvider
{
    /// <summary>
    /// Field handles, one per wrapped native field, each set once in the static constructor. Every
    /// property get or set passes its handle to the runtime to learn the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bleedoutStateSound;

    private static readonly nint NativeFieldInfoPtr_bleedoutStartedSound;

    private static readonly nint NativeFieldInfoPtr_bleedoutSnapshot;

    private static readonly nint NativeFieldInfoPtr_bleedoutLowPassValue;

    private static readonly nint NativeFieldInfoPtr_bleedoutReverbShockParameterName;

    private static readonly nint NativeFieldInfoPtr_personalSidechainHeartbeatParameterName;

    private static readonly nint NativeFieldInfoPtr_playerMeshRenderers;

    private static readonly nint NativeFieldInfoPtr_bleedoutReverbShockParameterID;

    private static readonly nint NativeFieldInfoPtr_personalSidechainHeartbeaParameterID;

    /// <summary>
    /// Method handles, resolved by token in the static constructor. Some wrappers invoke a handle
    /// as it is, while others first ask the runtime for the override that matches the object's
    /// actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeathSequenceCoroutine_Protected_Virtual_IEnumerator_Monster_EKillAnimationType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerRespawn_Protected_Virtual_Void_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerStateChanged_Protected_Virtual_Void_EPlayerState_EPlayerState_0;

    private static readonly nint NativeMethodInfoPtr_ShouldInstantlyKillPlayersInBleedoutState_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsItemValidForSelfRevive_Protected_Virtual_Boolean_InventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_CanBeKilled_Public_Virtual_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetBleedoutReverbShockParameter_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_Monster_EKillAnimationType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

    static PlayerHealthAntarctic()
    {
        // Every later lookup in this constructor is made against this class pointer, so it must be
        // stored first. The assembly, namespace and class strings must match the native metadata
        // exactly, or no class is found.
        Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerHealthAntarctic");
        // Runs the native class's static initialization once, before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly, with spellings such as personalSidechainHeartbeaParameterID kept as they stand.
        NativeFieldInfoPtr_bleedoutStateSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "bleedoutStateSound");
        NativeFieldInfoPtr_bleedoutStartedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "bleedoutStartedSound");
        NativeFieldInfoPtr_bleedoutSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "bleedoutSnapshot");
        NativeFieldInfoPtr_bleedoutLowPassValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "bleedoutLowPassValue");
        NativeFieldInfoPtr_bleedoutReverbShockParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "bleedoutReverbShockParameterName");
        NativeFieldInfoPtr_personalSidechainHeartbeatParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "personalSidechainHeartbeatParameterName");
        NativeFieldInfoPtr_playerMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "playerMeshRenderers");
        NativeFieldInfoPtr_bleedoutReverbShockParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "bleedoutReverbShockParameterID");
        NativeFieldInfoPtr_personalSidechainHeartbeaParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "personalSidechainHeartbeaParameterID");
        // Methods are found by metadata token rather than by name, and a token picks out one
        // method even when several share a name. The numbers are left as they are.
        NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_DeathSequenceCoroutine_Protected_Virtual_IEnumerator_Monster_EKillAnimationType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_OnPlayerRespawn_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_OnPlayerStateChanged_Protected_Virtual_Void_EPlayerState_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr_ShouldInstantlyKillPlayersInBleedoutState_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_IsItemValidForSelfRevive_Protected_Virtual_Boolean_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_CanBeKilled_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_SetBleedoutReverbShockParameter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_Monster_EKillAnimationType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, 100663901);
    }

    /// <summary>
    /// Returns the low-pass value this object supplies through the interface it implements. The
    /// native getter returns its float boxed, so the value has to be unboxed after the call.
    /// </summary>
    public virtual unsafe float LowPassValue01
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802210, XrefRangeEnd = 802211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: the call only throws if the wrapper no longer refers to a
            // native object, so the failure happens before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The interface getter's handle is invoked directly, without a virtual lookup, and
            // with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // This must run before the unbox below, because result holds no usable value when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the boxed result, which is read once
            // and returned by value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes this class's Init handle first, followed by the player, prefab and isLocal arguments,
    /// so the overload it forwards to targets this class's native Init.
    /// </summary>
    public override void Init(Player player, PlayerPrefabBase prefab, bool isLocal) => Init(NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0, player, prefab, isLocal);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802219, XrefRangeEnd = 802225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStopAuthority()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Asks the runtime for the OnStopAuthority that matches the native object's actual class
        // before invoking it, so a subclass override runs. LowPassValue01 and MirrorProcessed skip
        // this lookup and call their handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802290, XrefRangeEnd = 802292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool ShouldInstantlyKillPlayersInBleedoutState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as OnStopAuthority. The native result is a boxed bool,
        // which is unboxed only after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldInstantlyKillPlayersInBleedoutState_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802292, XrefRangeEnd = 802296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsItemValidForSelfRevive(InventoryItem inventoryItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, and this one stack slot holds the
        // item's native pointer. A null item becomes a zero pointer instead of throwing, because
        // the non-checking conversion is used here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inventoryItem);
        // Like the other virtual wrappers, this dispatches to the override for the object's actual
        // class and passes the one-slot argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemValidForSelfRevive_Protected_Virtual_Boolean_InventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it and binds this wrapper to
    /// it, and the body then runs the native parameterless constructor on it. The allocation has to
    /// come first because the invoke needs the native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802312, XrefRangeEnd = 802330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerHealthAntarctic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MirrorProcessed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through its handle directly, so no subclass override is looked up. It takes no
        // arguments and returns nothing, and only a native exception comes back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running any native
    /// constructor. The object pool builds wrappers this way when the getters below return one.
    /// </summary>
    public PlayerHealthAntarctic(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe StudioEventEmitter bleedoutStateSound
    {
        get
        {
            // Reads the raw reference stored at the field's offset in the native object. A zero
            // pointer means the field is unset, and the getter returns null.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutStateSound));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool hands back a wrapper for this exact native pointer, so changes made through
            // it act on the native emitter itself, not on a copy.
            return Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's write barrier so that the garbage
            // collector sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutStateSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StudioEventEmitter bleedoutStartedSound
    {
        get
        {
            // Same read path as bleedoutStateSound, but at this field's own offset; each emitter
            // field is independent of the others.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutStartedSound));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutStartedSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StudioEventEmitter bleedoutSnapshot
    {
        get
        {
            // Same null-or-wrapper read as the other emitter fields, at the bleedoutSnapshot
            // offset.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutSnapshot));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutSnapshot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read as a reference, so in the native object this range is a separate object, not an inline
    /// value. It can be null, and changes through the returned wrapper reach every holder of that
    /// native object.
    /// </summary>
    public unsafe FloatRange bleedoutLowPassValue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutLowPassValue));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FloatRange>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the range stores a new reference through the write barrier; the old native
            // range object is not changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutLowPassValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string bleedoutReverbShockParameterName
    {
        get
        {
            // Converts the native string at the field's offset into a new managed string on every
            // read, so repeated reads give equal but separate managed strings.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutReverbShockParameterName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a new native string from the value and stores it through the write barrier.
            // The field then holds its own copy with no link back to the managed string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutReverbShockParameterName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string personalSidechainHeartbeatParameterName
    {
        get
        {
            // Same copy-on-read conversion as bleedoutReverbShockParameterName, using this field's
            // offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_personalSidechainHeartbeatParameterName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_personalSidechainHeartbeatParameterName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native array rather than copying it, so element reads and writes act on the native
    /// array itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> playerMeshRenderers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshRenderers));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array replaces the whole reference through the write barrier; to
            // change single renderers, edit the elements of the returned array instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PARAMETER_ID bleedoutReverbShockParameterID
    {
        get
        {
            // The ID is a plain value struct stored inline in the native object, so it is copied
            // straight out of the field. No pool lookup or null check is needed.
            return *(PARAMETER_ID*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutReverbShockParameterID));
        }
        set
        {
            *(PARAMETER_ID*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutReverbShockParameterID)) = value;
        }
    }

    public unsafe PARAMETER_ID personalSidechainHeartbeaParameterID
    {
        get
        {
            // Handled inline like bleedoutReverbShockParameterID; the native field name looked up
            // in the static constructor uses this same spelling.
            return *(PARAMETER_ID*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_personalSidechainHeartbeaParameterID));
        }
        set
        {
            *(PARAMETER_ID*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_personalSidechainHeartbeaParameterID)) = value;
        }
    }
}
