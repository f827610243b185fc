/*
 * Exposes a native Mirror NetworkBehaviour that drives jumpscares to managed code, through
 * properties over its native fields and calls into its native methods. The fields split into
 * settings (an update interval range, a per-player cooldown, a skip-chance curve, arrays of
 * configs and points) and working state (an update timer, a reusable player list and a menace
 * comparer), all stored in the native object and shared by its native methods. The static
 * constructor finds the class by assembly, namespace and name, then resolves field handles by name
 * and method handles by token; the nested JumpscareConfig and PlayerMenanceComparer types find
 * their own classes under this class pointer. Each method wrapper forwards to
 * il2cpp_runtime_invoke and rethrows native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Mirror;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Map;

public partial class JumpscareController : NetworkBehaviour
{
    /// <summary>
    /// Handle for the interval range field, resolved once in the static constructor and used by the
    /// updateInterval accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

    /// <summary>
    /// Handle for the per-player cooldown float.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_individualCooldownTime;

    /// <summary>
    /// Handle for the AnimationCurve field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chanceToSkipOverMenanceNormalized;

    /// <summary>
    /// Handles for the configs and points arrays.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_configs;

    private static readonly IntPtr NativeFieldInfoPtr_points;

    /// <summary>
    /// Handles for the working state: timer, player buffer and comparer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_updateTimer;

    private static readonly IntPtr NativeFieldInfoPtr_playersBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_menanceComparer;

    /// <summary>
    /// Method handles, all filled from consecutive metadata tokens in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcPlayJumpscare_Private_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayersBuffer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanPlayJumpscare_Private_Boolean_JumpscarePoint_byref_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayJumpscare__UInt16_Protected_Void_UInt16_0;

    /// <summary>
    /// Handle for the static RPC entry point that the wrapper below calls with a zero instance
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayJumpscare__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    public unsafe FloatRange updateInterval
    {
        get
        {
            // The field slot holds a pointer, so FloatRange is handled as a native object
            // reference: zero yields null, otherwise a pooled wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatRange>(intPtr2);
                result = obj;
            }
            return (FloatRange)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store so the native collector tracks the new range object; null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float individualCooldownTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_individualCooldownTime));
            // The cooldown is a float stored in place and read directly, with no null case.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // In-place float store; no write barrier since it is not a reference.
            float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_individualCooldownTime));
            *ptr = value;
        }
    }

    public unsafe AnimationCurve chanceToSkipOverMenanceNormalized
    {
        get
        {
            // Reads the curve reference with the same zero-means-null rule.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToSkipOverMenanceNormalized));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
                result = obj;
            }
            return (AnimationCurve)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the curve goes through the write barrier like every other reference field
            // here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToSkipOverMenanceNormalized)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<JumpscareConfig> configs
    {
        get
        {
            // The configs slot holds a pointer to a native array; the pooled Il2CppReferenceArray
            // wraps its JumpscareConfig elements.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<JumpscareConfig>>(intPtr2);
                result = obj;
            }
            return (Il2CppReferenceArray<JumpscareConfig>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array stores only its pointer; its elements are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<JumpscarePoint> points
    {
        get
        {
            // Points array read with the same null rule as configs.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<JumpscarePoint>>(intPtr2);
                result = obj;
            }
            return (Il2CppReferenceArray<JumpscarePoint>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Timer updateTimer
    {
        get
        {
            // Timer reference; zero yields null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Timer>(intPtr2);
                result = obj;
            }
            return (Timer)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Player> playersBuffer
    {
        get
        {
            // The player buffer is a native List of Player, returned as a pooled wrapper so
            // changes through it reach the native list.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersBuffer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player>>(intPtr2);
                result = obj;
            }
            return (Il2CppSystem.Collections.Generic.List<Player>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerMenanceComparer menanceComparer
    {
        get
        {
            // Returns the comparer instance whose points dictionary and methods are defined in the
            // nested type.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menanceComparer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMenanceComparer>(intPtr2);
                result = obj;
            }
            return (PlayerMenanceComparer)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a comparer goes through the write barrier so the native collector keeps it
            // reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menanceComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static JumpscareController()
    {
        // The class is found in "Antarctic.dll" by namespace and type name, and every field and
        // method lookup below reads this class pointer.
        Il2CppClassPointerStore<JumpscareController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "JumpscareController");
        // Field handles are resolved by name and must match the native field names exactly.
        NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "updateInterval");
        NativeFieldInfoPtr_individualCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "individualCooldownTime");
        NativeFieldInfoPtr_chanceToSkipOverMenanceNormalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "chanceToSkipOverMenanceNormalized");
        NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "configs");
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "points");
        NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "updateTimer");
        NativeFieldInfoPtr_playersBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "playersBuffer");
        NativeFieldInfoPtr_menanceComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "menanceComparer");
        // Method handles are resolved by metadata token, one per native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665125u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665126u);
        NativeMethodInfoPtr_RpcPlayJumpscare_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665127u);
        NativeMethodInfoPtr_UpdatePlayersBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665128u);
        NativeMethodInfoPtr_CanPlayJumpscare_Private_Boolean_JumpscarePoint_byref_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665129u);
        NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665130u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665131u);
        NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665132u);
        NativeMethodInfoPtr_UserCode_RpcPlayJumpscare__UInt16_Protected_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665133u);
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayJumpscare__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, 100665134u);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running the native constructor.
    /// </summary>
    public JumpscareController(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810603, XrefRangeEnd = 810646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Confirms that the wrapper has a native object; the result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native Start with no arguments, so the argument block pointer is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810646, XrefRangeEnd = 810702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Forwards to the native Update with no arguments and rethrows any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810712, XrefRangeEnd = 810729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePlayersBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Forwards to the native UpdatePlayersBuffer with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayersBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810742, XrefRangeEnd = 810749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool RefreshSceneReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The native method returns a boxed bool.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool is read through the pointer returned by il2cpp_object_unbox.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810749, XrefRangeEnd = 810750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JumpscareController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr))
    {
        // The native constructor runs on the object allocated by the chained il2cpp_object_new
        // call.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MirrorProcessed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Forwards to the native MirrorProcessed with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810756, XrefRangeEnd = 810771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_RpcPlayJumpscare__UInt16(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Static method, so there is no instance check; the three arguments go in order as
        // behaviour, reader and sender connection, and any null becomes a zero pointer.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is passed as the target because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayJumpscare__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
