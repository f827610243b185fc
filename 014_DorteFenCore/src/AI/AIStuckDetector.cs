/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through a proxy that
 * holds only a pointer to the native object. Each property reads or writes a field of that object
 * at an offset fetched from a handle, and each wrapped method forwards to the native method
 * through il2cpp_runtime_invoke with no arguments. After each call the returned exception pointer
 * is checked, then value results are unboxed and object results are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. The static constructor must resolve every
 * class, field and method handle before any member runs. The nested class exposes the native state
 * machine behind FixAICoroutine so it can be driven and inspected from managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI;

/// <summary>
/// All state lives in the native object, and no managed field caches it. A value written through a
/// property is therefore the same memory that the native Start, Update and coroutine code read.
/// </summary>
public class AIStuckDetector : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of the type. The class is found by assembly "Core.dll",
    /// namespace and name, and the field and method handles are then looked up against that class
    /// pointer. A failure here leaves every later accessor without valid handles.
    /// </summary>
    static AIStuckDetector()
    {
        Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "AIStuckDetector");
        // Makes sure the native class's own static initialisation has run before any offset is
        // read or any method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the field
        // name in the loaded class exactly. Offsets are not cached; each property access queries
        // the offset from its handle.
        NativeFieldInfoPtr_movementDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "movementDistanceThreshold");
        NativeFieldInfoPtr_activationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "activationTime");
        NativeFieldInfoPtr_checkForValidPathBeforeTeleporting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "checkForValidPathBeforeTeleporting");
        NativeFieldInfoPtr_canReachTargetSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "canReachTargetSettings");
        NativeFieldInfoPtr_canUseVents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "canUseVents");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "lastPosition");
        NativeFieldInfoPtr_timeOfLastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "timeOfLastPosition");
        NativeFieldInfoPtr_fixingInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "fixingInProgress");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "startPosition");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the tokens of the loaded Core.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, 100667950);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, 100667951);
        NativeMethodInfoPtr_FixAICoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, 100667952);
        NativeMethodInfoPtr_GetBestAITeleportationPoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, 100667953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, 100667954);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598168, XrefRangeEnd = 598180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded. The call still throws when the wrapper holds no native object,
        // so a dead proxy fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument array is null because the native method takes no parameters. num receives a
        // pointer to any exception the native code raised, or zero.
        IL2CPP.il2cpp_runtime_invoke(AIStuckDetector.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A non-zero exception pointer is rethrown here as a managed exception, so native failures
        // do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598180, XrefRangeEnd = 598253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same pattern as Start. Calling this from managed code runs the native Update body once
        // more, in addition to any call the engine makes each frame.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(AIStuckDetector.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598253, XrefRangeEnd = 598258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FixAICoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The native method returns a pointer to the enumerator object, or zero. Under C# iterator
        // rules, creating the enumerator runs none of the coroutine body until MoveNext is called.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AIStuckDetector.NativeMethodInfoPtr_FixAICoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer maps to null rather than to a wrapper around nothing.
        if (num2 == 0)
        {
            result = null;
        }
        else
        {
            // The pool hands back a managed wrapper for this native pointer, typed as the
            // runtime's IEnumerator interface.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 598295, RefRangeEnd = 598296, XrefRangeStart = 598258, XrefRangeEnd = 598295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 GetBestAITeleportationPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // Value-type results come back from il2cpp_runtime_invoke as a boxed object pointer rather
        // than as raw bytes.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIStuckDetector.NativeMethodInfoPtr_GetBestAITeleportationPoint_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxing yields a pointer to the 12-byte Vector3 inside the box. Dereferencing it copies
        // the three floats into the returned struct, so the caller holds a copy, not a view into
        // native memory.
        return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598296, XrefRangeEnd = 598297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AIStuckDetector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr))
    {
        // The chained constructor first allocates a new native object of this class. Only then is
        // the native parameterless constructor run on it, so field initialisers in that
        // constructor take effect before this constructor returns.
        nint value;
        IL2CPP.il2cpp_runtime_invoke(AIStuckDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used when a pointer returned from native code needs a managed wrapper.
    /// </summary>
    public AIStuckDetector(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value fields are read straight from memory at object pointer plus field offset. For example,
    /// with an offset of 0x18 the getter reads the four bytes starting at base+0x18 as a float.
    /// </summary>
    public unsafe float movementDistanceThreshold
    {
        get
        {
            // The offset is queried from the field handle on every access. A get therefore costs
            // one runtime call plus one memory read.
            return *(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_movementDistanceThreshold)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_movementDistanceThreshold)) = value;
        }
    }

    /// <summary>
    /// Stored as a four-byte float in the native object. A write takes effect the next time native
    /// code reads the field; no notification is sent.
    /// </summary>
    public unsafe float activationTime
    {
        get
        {
            return *(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_activationTime)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_activationTime)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field offset.
    /// </summary>
    public unsafe bool checkForValidPathBeforeTeleporting
    {
        get
        {
            return *(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_checkForValidPathBeforeTeleporting)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_checkForValidPathBeforeTeleporting)) = value;
        }
    }

    /// <summary>
    /// Reference fields hold a pointer to another native object, so the getter reads that pointer
    /// and wraps it rather than reading the object's contents.
    /// </summary>
    public unsafe CanReachTargetSettings canReachTargetSettings
    {
        get
        {
            nint value = (nint)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_canReachTargetSettings)));
            nint intPtr = *(nint*)((void*)value);
            CanReachTargetSettings result;
            // An empty field (pointer zero) returns null instead of a wrapper.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanReachTargetSettings>(intPtr);
            }
            return result;
        }
        // Stores go through the GC write barrier so the collector records the new reference. A
        // plain pointer store would skip that bookkeeping.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used, not the NotNull form, so assigning null stores zero
            // and clears the field instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_canReachTargetSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same one-byte bool access as checkForValidPathBeforeTeleporting, at this field's own offset.
    /// </summary>
    public unsafe bool canUseVents
    {
        get
        {
            return *(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_canUseVents)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_canUseVents)) = value;
        }
    }

    /// <summary>
    /// Follows the same pointer-read and wrap pattern as canReachTargetSettings. Null is returned
    /// when no Monster is referenced.
    /// </summary>
    public unsafe Monster monster
    {
        get
        {
            nint value = (nint)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_monster)));
            nint intPtr = *(nint*)((void*)value);
            Monster result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Monster>(intPtr);
            }
            return result;
        }
        // Assigning null clears the native reference through the same write-barrier path.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole Vector3 is copied in and out as 12 bytes. Changing one component means reading the
    /// vector, editing the copy and assigning it back.
    /// </summary>
    public unsafe Vector3 lastPosition
    {
        get
        {
            return *(Vector3*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_lastPosition)));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_lastPosition)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. Any time base it is compared against lives in the native
    /// code.
    /// </summary>
    public unsafe float timeOfLastPosition
    {
        get
        {
            return *(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_timeOfLastPosition)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_timeOfLastPosition)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag shared with the native Update and coroutine code. Nothing in this wrapper
    /// coordinates a write with them; they see the new value on their next read.
    /// </summary>
    public unsafe bool fixingInProgress
    {
        get
        {
            return *(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_fixingInProgress)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_fixingInProgress)) = value;
        }
    }

    /// <summary>
    /// A copied Vector3, like lastPosition, so partial edits need the read-modify-assign pattern.
    /// </summary>
    public unsafe Vector3 startPosition
    {
        get
        {
            return *(Vector3*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_startPosition)));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector.NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    /// <summary>
    /// Field handles are set only in the static constructor and read on every property access to
    /// fetch that field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_movementDistanceThreshold;

    private static readonly nint NativeFieldInfoPtr_activationTime;

    private static readonly nint NativeFieldInfoPtr_checkForValidPathBeforeTeleporting;

    private static readonly nint NativeFieldInfoPtr_canReachTargetSettings;

    private static readonly nint NativeFieldInfoPtr_canUseVents;

    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeFieldInfoPtr_lastPosition;

    private static readonly nint NativeFieldInfoPtr_timeOfLastPosition;

    private static readonly nint NativeFieldInfoPtr_fixingInProgress;

    private static readonly nint NativeFieldInfoPtr_startPosition;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke. Each names one native method, resolved
    /// by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixAICoroutine_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetBestAITeleportationPoint_Private_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native state machine that backs FixAICoroutine. The attribute carries the
    /// runtime's name for the nested type, which the static constructor also uses to find it.
    /// </summary>
    [ObfuscatedName("DorteFen.Core.AI.AIStuckDetector+<FixAICoroutine>d__12")]
    public sealed class _FixAICoroutine_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type under the outer class's handle, so the outer AIStuckDetector
        /// class pointer must already be set for this lookup to succeed.
        /// </summary>
        static _FixAICoroutine_d__12()
        {
            Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIStuckDetector>.NativeClassPtr, "<FixAICoroutine>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr);
            // The state machine's bookkeeping fields and the coroutine's hoisted locals are found
            // by their runtime names, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__isNavMeshValid_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, "<isNavMeshValid>5__2");
            NativeFieldInfoPtr__outDistance_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, "<outDistance>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, 100667955);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, 100667956);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, 100667957);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, 100667958);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, 100667959);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIStuckDetector._FixAICoroutine_d__12>.NativeClassPtr, 100667960);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the state machine and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            IL2CPP.il2cpp_runtime_invoke(AIStuckDetector._FixAICoroutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs the native coroutine body up to its next yield or its end. True means a new value
        /// has been placed in __2__current; false means the coroutine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598063, XrefRangeEnd = 598163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIStuckDetector._FixAICoroutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The bool comes back boxed, as with every value result here, and is read from the
            // unboxed pointer.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// The generic-interface Current getter. It returns the value most recently yielded by
        /// MoveNext, wrapped, or null when that value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Il2CppSystem_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint num = IL2CPP.il2cpp_runtime_invoke(AIStuckDetector._FixAICoroutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                nint num2 = num;
                Il2CppSystem.Object result;
                // A zero pointer, such as a bare yield of null, maps to null.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Any exception the native method raises
        /// surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598163, XrefRangeEnd = 598168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            IL2CPP.il2cpp_runtime_invoke(AIStuckDetector._FixAICoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The non-generic Current. Like the generic getter, it reads the same yielded value
        /// through its own native method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint num = IL2CPP.il2cpp_runtime_invoke(AIStuckDetector._FixAICoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native state-machine pointer, as returned by FixAICoroutine, without
        /// running a native constructor.
        /// </summary>
        public _FixAICoroutine_d__12(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// MoveNext uses this integer to decide where to resume. Writing it from outside changes
        /// which step runs on the next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the value from the last yield, which both Current getters return. Stores go
        /// through the write barrier because the field is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = (nint)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr___2__current)));
                nint intPtr = *(nint*)((void*)value);
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the detector whose coroutine this is. The coroutine body reaches the
        /// detector's fields through it.
        /// </summary>
        public unsafe AIStuckDetector __4__this
        {
            get
            {
                nint value = (nint)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr___4__this)));
                nint intPtr = *(nint*)((void*)value);
                AIStuckDetector result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AIStuckDetector>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A local variable of the coroutine, kept as a field so its value survives across yields
        /// between MoveNext calls.
        /// </summary>
        public unsafe bool _isNavMeshValid_5__2
        {
            get
            {
                return *(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr__isNavMeshValid_5__2)));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr__isNavMeshValid_5__2)) = value;
            }
        }

        /// <summary>
        /// Another hoisted local: a wrapper object holding a nullable float. The field itself can
        /// be null, separately from the wrapped value having no value.
        /// </summary>
        public unsafe ValueContainer<Il2CppSystem.Nullable<float>> _outDistance_5__3
        {
            get
            {
                nint value = (nint)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr__outDistance_5__3)));
                nint intPtr = *(nint*)((void*)value);
                ValueContainer<Il2CppSystem.Nullable<float>> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<float>>>(intPtr);
                }
                return result;
            }
            // Goes through the write barrier like the other reference fields, and null clears it.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AIStuckDetector._FixAICoroutine_d__12.NativeFieldInfoPtr__outDistance_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested class, set only by its static constructor and used by each
        /// accessor and forwarding method above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__isNavMeshValid_5__2;

        private static readonly nint NativeFieldInfoPtr__outDistance_5__3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
