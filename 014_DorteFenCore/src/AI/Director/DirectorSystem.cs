/*
 * Exposes a native IL2CPP MonoBehaviour class and its two nested config classes to managed C#
 * through Il2CppInterop. Each static constructor looks up its native class once, runs the class
 * initializer, and caches handles to the class's fields (found by name) and methods (found by
 * token). The nested classes locate themselves inside DirectorSystem's class, so that class
 * pointer has to be resolved first. Every method wrapper packs its arguments as native pointers,
 * calls il2cpp_runtime_invoke on the wrapped object (or on none, for the static factory) and turns
 * any native exception into a managed one. Field properties read and write the native object's
 * memory in place, so all state lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Map;
using DorteFen.Core.Players;

namespace DorteFen.Core.AI.Director;

/// <summary>
/// Managed wrapper around a native MonoBehaviour instance. It declares no per-instance managed
/// fields; every member reaches the native object through the pointer held by the base class.
/// </summary>
public class DirectorSystem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The properties use them to look
    /// up each field's offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerMenaceDecreaseDelay;
    private static readonly IntPtr NativeFieldInfoPtr_playerMenaceDecreaseSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_roomMenaceDecreaseDelay;
    private static readonly IntPtr NativeFieldInfoPtr_roomMenaceDecreaseSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_configs;
    private static readonly IntPtr NativeFieldInfoPtr_chaseHeatmapEntryRadius;
    private static readonly IntPtr NativeFieldInfoPtr_chaseHeatmapEntryIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_playerMenanceCurvesMaxValue;
    private static readonly IntPtr NativeFieldInfoPtr_curvePlayerHeatEmission;
    private static readonly IntPtr NativeFieldInfoPtr_playerGauges;
    private static readonly IntPtr NativeFieldInfoPtr_roomGauges;
    private static readonly IntPtr NativeFieldInfoPtr_roomsToCheckBuffer;
    /// <summary>
    /// Native method handles, also resolved once in the static constructor; each wrapper method
    /// passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChase_Public_Void_Monster_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerKill_Public_Void_Monster_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRoomSearch_Public_Void_Monster_RoomController_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetMonsterConfig_Private_Boolean_Monster_byref_MonsterConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyConfig_Private_Void_RoomController_InteractionConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncreaseMenanceForPlayersInRoom_Private_Void_RoomController_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_DirectorSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMenanceValue_Public_Single_Object_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMenanceValueNormalized_Public_Single_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyPlayerHeatmapModifier_Public_Void_Player_byref_Single_byref_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before any field
    /// or method lookup, because every lookup below reads it back from Il2CppClassPointerStore. The
    /// nested MonsterConfig and InteractionConfig types also read it to find themselves.
    /// </summary>
    static DirectorSystem()
    {
        // Looks up the native class by assembly file name, namespace and class name. The pointer
        // is stored in the generic store, where the nested types and the rest of Il2CppInterop
        // read it.
        Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Director", "DirectorSystem");
        // Runs the native class initializer before any field or method of the class is touched, so
        // native static state is ready for the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // declaration exactly. The offset itself is read later, at each property access.
        NativeFieldInfoPtr_playerMenaceDecreaseDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "playerMenaceDecreaseDelay");
        NativeFieldInfoPtr_playerMenaceDecreaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "playerMenaceDecreaseSpeed");
        NativeFieldInfoPtr_roomMenaceDecreaseDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "roomMenaceDecreaseDelay");
        NativeFieldInfoPtr_roomMenaceDecreaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "roomMenaceDecreaseSpeed");
        NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "configs");
        NativeFieldInfoPtr_chaseHeatmapEntryRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "chaseHeatmapEntryRadius");
        NativeFieldInfoPtr_chaseHeatmapEntryIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "chaseHeatmapEntryIntensity");
        NativeFieldInfoPtr_playerMenanceCurvesMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "playerMenanceCurvesMaxValue");
        NativeFieldInfoPtr_curvePlayerHeatEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "curvePlayerHeatEmission");
        NativeFieldInfoPtr_playerGauges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "playerGauges");
        NativeFieldInfoPtr_roomGauges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "roomGauges");
        NativeFieldInfoPtr_roomsToCheckBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "roomsToCheckBuffer");
        // Method handles are found by metadata token instead of by name; each constant is paired
        // with the handle named after it.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_OnPlayerChase_Public_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_OnPlayerKill_Public_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_OnRoomSearch_Public_Void_Monster_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_TryGetMonsterConfig_Private_Boolean_Monster_byref_MonsterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_ApplyConfig_Private_Void_RoomController_InteractionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_IncreaseMenanceForPlayersInRoom_Private_Void_RoomController_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668759);
        NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_DirectorSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668760);
        NativeMethodInfoPtr_GetMenanceValue_Public_Single_Object_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_GetMenanceValueNormalized_Public_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_ApplyPlayerHeatmapModifier_Public_Void_Player_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, 100668765);
    }

    /// <summary>
    /// Invokes the native Start on the wrapped object; the null argument array means the method
    /// takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605061, XrefRangeEnd = 605077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Checks that this wrapper points at a native object before the call is made. The returned
        // pointer is discarded here and fetched again as the call's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // exc receives a native exception pointer when the native method throws, and stays zero
        // otherwise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero exc into a managed exception, so native failures surface at the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as Start: runs the native Update on the wrapped object once per call, passing no
    /// arguments and rethrowing any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605077, XrefRangeEnd = 605081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a monster and a player to the native chase handler. Arguments travel as an array of
    /// native object pointers in parameter order: monster in slot 0, player in slot 1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605103, RefRangeEnd = 605104, XrefRangeStart = 605081, XrefRangeEnd = 605103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlayerChase(Monster monster, Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, released when the method returns, so a call makes no
        // heap allocation. The second slot is written at the base address plus one pointer size,
        // which is index 1; in a 64-bit process that is 8 bytes past slot 0. The arguments use
        // Il2CppObjectBaseToPtr rather than the NotNull form, so a null monster or player goes
        // through as a zero pointer instead of being rejected here.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exc;
        // The slot array is passed as void**, so the slot order must follow the native parameter
        // order exactly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChase_Public_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same packing as OnPlayerChase, but for the native kill handler: monster in slot 0, player in
    /// slot 1, and any native exception is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605116, RefRangeEnd = 605117, XrefRangeStart = 605104, XrefRangeEnd = 605116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlayerKill(Monster monster, Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerKill_Public_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a monster and a room to the native room-search handler. The room controller sits in
    /// slot 1, where the chase and kill wrappers put the player.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605124, RefRangeEnd = 605125, XrefRangeStart = 605117, XrefRangeEnd = 605124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRoomSearch(Monster monster, RoomController roomController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(roomController);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomSearch_Public_Void_Monster_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a room and an InteractionConfig to the native ApplyConfig on this object. A null
    /// config is sent as a zero pointer; how that is handled is decided on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605178, RefRangeEnd = 605181, XrefRangeStart = 605131, XrefRangeEnd = 605178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyConfig(RoomController roomController, InteractionConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(roomController);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConfig_Private_Void_RoomController_InteractionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads a normalized menace value for any Unity object from the native side. The argument
    /// array has a single slot holding the object's pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605258, RefRangeEnd = 605262, XrefRangeStart = 605252, XrefRangeEnd = 605258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetMenanceValueNormalized(UnityEngine.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exc;
        // il2cpp_runtime_invoke returns value-type results boxed, so result points to a boxed
        // float rather than being the float itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenanceValueNormalized_Public_Single_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the float inside the box; it is read once and returned by
        // value.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native Reset on the wrapped object with no arguments. The wrapper adds nothing
    /// beyond the instance check and the exception rethrow.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605283, XrefRangeEnd = 605303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it first and the IntPtr
    /// constructor binds this wrapper to it, so the native .ctor invoked in the body already has a
    /// valid instance pointer. Skipping the invoke would leave the native constructor's own
    /// initialization unrun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605303, XrefRangeEnd = 605304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DirectorSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DirectorSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Float fields are read and written in place at the object pointer plus the field offset. No
    /// write barrier is needed, because the value holds no object reference.
    /// </summary>
    public unsafe float playerMenaceDecreaseDelay
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than cached, then
            // added to the object's address to give the field's location.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenaceDecreaseDelay);
            return *(float*)fieldPtr;
        }
        // Writes straight into native memory, so the native code sees the new value on its next
        // read. Nothing here checks the value's range.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenaceDecreaseDelay)) = value;
        }
    }

    public unsafe float playerMenaceDecreaseSpeed
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenaceDecreaseSpeed);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenaceDecreaseSpeed)) = value;
        }
    }

    /// <summary>
    /// roomMenaceDecreaseDelay and roomMenaceDecreaseSpeed mirror the two player fields, each
    /// stored in its own native field.
    /// </summary>
    public unsafe float roomMenaceDecreaseDelay
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMenaceDecreaseDelay);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMenaceDecreaseDelay)) = value;
        }
    }

    public unsafe float roomMenaceDecreaseSpeed
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMenaceDecreaseSpeed);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMenaceDecreaseSpeed)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the native array of MonsterConfig. The getter wraps the stored
    /// pointer; the setter stores the new array's pointer through the GC write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<MonsterConfig> configs
    {
        get
        {
            // Reads the pointer stored in the field, not the field's address, because the field
            // refers to a separate native array.
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
            // A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
            // Il2CppObjectPool, so repeated reads all refer to the same native array.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterConfig>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the reference and informs the native garbage
            // collector of it, which a plain pointer write would not. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// chaseHeatmapEntryRadius and chaseHeatmapEntryIntensity are floats accessed in place, like
    /// the menace delay and speed fields.
    /// </summary>
    public unsafe float chaseHeatmapEntryRadius
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseHeatmapEntryRadius);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseHeatmapEntryRadius)) = value;
        }
    }

    public unsafe float chaseHeatmapEntryIntensity
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseHeatmapEntryIntensity);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseHeatmapEntryIntensity)) = value;
        }
    }

    /// <summary>
    /// Float field. The getter returns whatever the native object currently holds, so a value
    /// changed by native code shows up on the next read.
    /// </summary>
    public unsafe float playerMenanceCurvesMaxValue
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenanceCurvesMaxValue);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenanceCurvesMaxValue)) = value;
        }
    }

    /// <summary>
    /// AnimationCurve reference, handled like configs: a zero pointer maps to null on read, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve curvePlayerHeatEmission
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curvePlayerHeatEmission));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curvePlayerHeatEmission), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a MenaceGaugeSet. playerGauges and roomGauges share a type but use separate
    /// native fields, so replacing one leaves the other untouched.
    /// </summary>
    public unsafe MenaceGaugeSet playerGauges
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGauges));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenaceGaugeSet>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGauges), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MenaceGaugeSet roomGauges
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomGauges));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenaceGaugeSet>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomGauges), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic List of RoomController. The getter returns a wrapper over that same native
    /// list, so changes made through it act on the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RoomController> roomsToCheckBuffer
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsToCheckBuffer));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomController>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsToCheckBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native class holding three InteractionConfig references in fields named chasePlayer,
    /// killPlayer and searchRoom; DirectorSystem.configs holds an array of these.
    /// </summary>
    [System.Serializable]
    public class MonsterConfig : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_chasePlayer;
        private static readonly IntPtr NativeFieldInfoPtr_killPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_searchRoom;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class through DirectorSystem's class pointer instead of by namespace
        /// and name, so DirectorSystem's lookup must succeed before this one can.
        /// </summary>
        static MonsterConfig()
        {
            Il2CppClassPointerStore<MonsterConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "MonsterConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterConfig>.NativeClassPtr);
            NativeFieldInfoPtr_chasePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterConfig>.NativeClassPtr, "chasePlayer");
            NativeFieldInfoPtr_killPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterConfig>.NativeClassPtr, "killPlayer");
            NativeFieldInfoPtr_searchRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterConfig>.NativeClassPtr, "searchRoom");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterConfig>.NativeClassPtr, 100668766);
        }

        /// <summary>
        /// Allocates and constructs a new native MonsterConfig in the same order as
        /// DirectorSystem's constructor: allocate, bind the wrapper, then run the native .ctor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2882)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonsterConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterConfig>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native MonsterConfig without running any constructor.
        /// </summary>
        public MonsterConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each of the three references is read and written like DirectorSystem's reference fields:
        /// zero maps to null, and writes use the GC write barrier.
        /// </summary>
        public unsafe InteractionConfig chasePlayer
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasePlayer));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionConfig>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InteractionConfig killPlayer
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killPlayer));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionConfig>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InteractionConfig searchRoom
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRoom));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionConfig>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested native class with two float values, an int neighbour count and a float intensity,
    /// plus a computed flag and a static factory.
    /// </summary>
    [System.Serializable]
    public class InteractionConfig : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_playerValue;
        private static readonly IntPtr NativeFieldInfoPtr_roomValue;
        private static readonly IntPtr NativeFieldInfoPtr_neighbourRoomsToApplyTo;
        private static readonly IntPtr NativeFieldInfoPtr_intensityAtLastNeighbourRoom;
        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyToNeighbourRooms_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateDefault_Public_Static_InteractionConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested lookup through DirectorSystem's class pointer, as for MonsterConfig; it caches
        /// four field handles by name and three method handles by token.
        /// </summary>
        static InteractionConfig()
        {
            Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectorSystem>.NativeClassPtr, "InteractionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr);
            NativeFieldInfoPtr_playerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr, "playerValue");
            NativeFieldInfoPtr_roomValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr, "roomValue");
            NativeFieldInfoPtr_neighbourRoomsToApplyTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr, "neighbourRoomsToApplyTo");
            NativeFieldInfoPtr_intensityAtLastNeighbourRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr, "intensityAtLastNeighbourRoom");
            NativeMethodInfoPtr_get_ApplyToNeighbourRooms_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr, 100668767);
            NativeMethodInfoPtr_CreateDefault_Public_Static_InteractionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr, 100668768);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr, 100668769);
        }

        /// <summary>
        /// Computed on the native side by invoking the property getter. There is no setter and no
        /// exposed backing field, so the flag cannot be assigned directly.
        /// </summary>
        public unsafe bool ApplyToNeighbourRooms
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyToNeighbourRooms_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed and is read from the address of the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static factory: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero because no
        /// object is involved.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605058, RefRangeEnd = 605061, XrefRangeStart = 605054, XrefRangeEnd = 605058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe InteractionConfig CreateDefault()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefault_Public_Static_InteractionConfig_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the returned native object is wrapped for the
            // caller.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionConfig>(result);
        }

        /// <summary>
        /// Default construction in the same order as the other two classes: allocate, bind, then
        /// run the native .ctor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2882)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InteractionConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionConfig>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native InteractionConfig, such as one returned by CreateDefault or
        /// read from a MonsterConfig field, without running a constructor.
        /// </summary>
        public InteractionConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// playerValue and roomValue are floats read and written in place at this object's pointer
        /// plus the field offset.
        /// </summary>
        public unsafe float playerValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerValue);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerValue)) = value;
            }
        }

        public unsafe float roomValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomValue);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomValue)) = value;
            }
        }

        /// <summary>
        /// Int field, accessed through an int pointer so that exactly four bytes are touched.
        /// Reading it through a float or long pointer would misinterpret the bits or spill into
        /// neighbouring data.
        /// </summary>
        public unsafe int neighbourRoomsToApplyTo
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbourRoomsToApplyTo);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbourRoomsToApplyTo)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place, like playerValue and roomValue.
        /// </summary>
        public unsafe float intensityAtLastNeighbourRoom
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityAtLastNeighbourRoom);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityAtLastNeighbourRoom)) = value;
            }
        }
    }
}
