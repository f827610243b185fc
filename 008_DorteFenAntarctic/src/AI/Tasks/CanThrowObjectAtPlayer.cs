/*
 * Wraps a native IL2CPP Behavior Designer conditional task so managed code can call it and reach
 * its fields. The static constructor runs once and resolves the native class, field and method
 * handles that every other member depends on. Each method turns the wrapper and its arguments into
 * native pointers, invokes the native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The properties do no invocation: they read and write
 * reference fields directly in the native object's memory, at offsets looked up from the stored
 * field handles.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.AI.Tasks;
using DorteFen.Antarctic.DissonanceExtensions;
using DorteFen.Core;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI.Tasks;

/// <summary>
/// Derives from Conditional, so the Behavior Designer runtime calls OnAwake and OnUpdate on it like
/// any other conditional task.
/// </summary>
public class CanThrowObjectAtPlayer : Conditional
{
    /// <summary>
    /// Native field handles, one per wrapped field. ReadObjectField and WriteObjectField turn each
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetPlayer;
    private static readonly nint NativeFieldInfoPtr_minTimeAfterStartingChase;
    private static readonly nint NativeFieldInfoPtr_minDistanceToPlayer;
    private static readonly nint NativeFieldInfoPtr_visionSettings;
    private static readonly nint NativeFieldInfoPtr_visionSettingsOutside;
    private static readonly nint NativeFieldInfoPtr_layersToAddToVisionSettings;
    private static readonly nint NativeFieldInfoPtr_monster;
    private static readonly nint NativeFieldInfoPtr_throwingController;
    private static readonly nint NativeFieldInfoPtr_chaseDelayTimer;
    /// <summary>
    /// Native method handles. They stay zero until the static constructor fills them, so no
    /// instance member works before it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChaseStartedListener_Private_Void_Player_0;
    private static readonly nint NativeMethodInfoPtr_ChaseEndedListener_Private_Void_Player_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_GetVisionSettings_Protected_VisionCheckSettings_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup below takes
    /// it as input. Storing it in Il2CppClassPointerStore is what lets the parameterless
    /// constructor allocate a native instance.
    /// </summary>
    static CanThrowObjectAtPlayer()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "CanThrowObjectAtPlayer");
        Il2CppClassPointerStore<CanThrowObjectAtPlayer>.NativeClassPtr = classPtr;
        // Runs the native class's static initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(classPtr, "targetPlayer");
        NativeFieldInfoPtr_minTimeAfterStartingChase = IL2CPP.GetIl2CppField(classPtr, "minTimeAfterStartingChase");
        NativeFieldInfoPtr_minDistanceToPlayer = IL2CPP.GetIl2CppField(classPtr, "minDistanceToPlayer");
        NativeFieldInfoPtr_visionSettings = IL2CPP.GetIl2CppField(classPtr, "visionSettings");
        NativeFieldInfoPtr_visionSettingsOutside = IL2CPP.GetIl2CppField(classPtr, "visionSettingsOutside");
        NativeFieldInfoPtr_layersToAddToVisionSettings = IL2CPP.GetIl2CppField(classPtr, "layersToAddToVisionSettings");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(classPtr, "monster");
        NativeFieldInfoPtr_throwingController = IL2CPP.GetIl2CppField(classPtr, "throwingController");
        NativeFieldInfoPtr_chaseDelayTimer = IL2CPP.GetIl2CppField(classPtr, "chaseDelayTimer");

        // Methods are resolved by token rather than by name, so each constant must match its
        // native method for the invokes below to reach the right code.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667909);
        NativeMethodInfoPtr_ChaseStartedListener_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667910);
        NativeMethodInfoPtr_ChaseEndedListener_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667911);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667912);
        NativeMethodInfoPtr_GetVisionSettings_Protected_VisionCheckSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667914);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829700, XrefRangeEnd = 829732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Fails at once if the wrapper has no native object, so no native method is ever invoked
        // on a null instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the handle against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829732, XrefRangeEnd = 829737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChaseStartedListener(DorteFen.Core.Players.Player target)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Uses the non-throwing conversion, so a null target is passed to the native method as a
        // zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Invoked directly with the stored handle, with no virtual lookup as OnAwake and OnUpdate
        // do.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChaseStartedListener_Private_Void_Player_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829737, XrefRangeEnd = 829739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChaseEndedListener(DorteFen.Core.Players.Player target)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Packs its single argument into a one-slot native array, in the same way as
        // ChaseStartedListener.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChaseEndedListener_Private_Void_Player_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829739, XrefRangeEnd = 829802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        // The native runtime returns a value-type result as a boxed object, so the TaskStatus must
        // be unboxed below.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the enum value straight out of the box's data.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829802, XrefRangeEnd = 829811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VisionCheckSettings GetVisionSettings()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisionSettings_Protected_VisionCheckSettings_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is mapped to a managed VisionCheckSettings
        // wrapper through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<VisionCheckSettings>(result);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run again.
    /// </summary>
    public CanThrowObjectAtPlayer(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829811, XrefRangeEnd = 829816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanThrowObjectAtPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanThrowObjectAtPlayer>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This property and the ones after it hold no managed copy. Every get and set goes straight to
    /// the native object's current field value.
    /// </summary>
    public SharedPlayer targetPlayer
    {
        get => ReadObjectField<SharedPlayer>(NativeFieldInfoPtr_targetPlayer);
        set => WriteObjectField(NativeFieldInfoPtr_targetPlayer, value);
    }

    public SharedFloat minTimeAfterStartingChase
    {
        get => ReadObjectField<SharedFloat>(NativeFieldInfoPtr_minTimeAfterStartingChase);
        set => WriteObjectField(NativeFieldInfoPtr_minTimeAfterStartingChase, value);
    }

    public SharedFloat minDistanceToPlayer
    {
        get => ReadObjectField<SharedFloat>(NativeFieldInfoPtr_minDistanceToPlayer);
        set => WriteObjectField(NativeFieldInfoPtr_minDistanceToPlayer, value);
    }

    public SharedAIVisionCheckSettings visionSettings
    {
        get => ReadObjectField<SharedAIVisionCheckSettings>(NativeFieldInfoPtr_visionSettings);
        set => WriteObjectField(NativeFieldInfoPtr_visionSettings, value);
    }

    public SharedAIVisionCheckSettings visionSettingsOutside
    {
        get => ReadObjectField<SharedAIVisionCheckSettings>(NativeFieldInfoPtr_visionSettingsOutside);
        set => WriteObjectField(NativeFieldInfoPtr_visionSettingsOutside, value);
    }

    public SharedLayerMask layersToAddToVisionSettings
    {
        get => ReadObjectField<SharedLayerMask>(NativeFieldInfoPtr_layersToAddToVisionSettings);
        set => WriteObjectField(NativeFieldInfoPtr_layersToAddToVisionSettings, value);
    }

    public MonsterAntarctic monster
    {
        get => ReadObjectField<MonsterAntarctic>(NativeFieldInfoPtr_monster);
        set => WriteObjectField(NativeFieldInfoPtr_monster, value);
    }

    public AIThrowingController throwingController
    {
        get => ReadObjectField<AIThrowingController>(NativeFieldInfoPtr_throwingController);
        set => WriteObjectField(NativeFieldInfoPtr_throwingController, value);
    }

    /// <summary>
    /// Uses the fully qualified Timer type, which keeps it apart from any other type named Timer in
    /// the imported namespaces.
    /// </summary>
    public DorteFen.Core.Misc.Timer chaseDelayTimer
    {
        get => ReadObjectField<DorteFen.Core.Misc.Timer>(NativeFieldInfoPtr_chaseDelayTimer);
        set => WriteObjectField(NativeFieldInfoPtr_chaseDelayTimer, value);
    }

    /// <summary>
    /// Shared by every property getter. The constraint ensures the pool can build a wrapper of the
    /// requested type.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field offset is counted from the start of the native object, so an offset of 24
        // gives an address of self + 24.
        nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Reads one pointer-sized reference. A zero value means the native field is null.
        nint value = *(nint*)fieldAddress;
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void WriteObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Writes through the garbage collector's write barrier rather than a raw store, so the
        // collector tracks the new reference. Passing a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
