/*
 * Binds a managed class to the native IL2CPP class MonsterDave in Antarctic.dll, so managed code
 * can call its methods and read or write its fields on a live native object. The static
 * constructor resolves the class pointer once, then looks up a handle for every field and method.
 * Each method wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke on this.Pointer. It then turns a reported native exception into a managed
 * throw and unboxes or wraps the returned pointer. Properties read and write the native fields at
 * offsets taken from the stored handles, while the nested class exposes the fields and enumerator
 * methods of the object named "<ServerStunCoroutine>d__11".
 */
namespace DorteFen.Antarctic.AI.Dave;

public class MonsterDave : MonsterAntarctic
{
    /// <summary>
    /// Field handle for the native string field behind stunBehaviourEventName; it is set only in
    /// the static constructor, and the property reads the field offset from it on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_stunBehaviourEventName;
    
    /// <summary>
    /// Field handle for the inline Vector3 behind playerHeadPositionOffset; only its offset is
    /// used, through il2cpp_field_get_offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_playerHeadPositionOffset;
    
    /// <summary>
    /// Field handle for the inline Vector3 behind playerHeadRotationOffset, resolved by name in the
    /// static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_playerHeadRotationOffset;
    
    /// <summary>
    /// Field handle for the Transform reference behind attachedToTarget; the setter writes through
    /// the GC write barrier because this field holds an object reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_attachedToTarget;
    
    /// <summary>
    /// Method handle for IsTargetValid; it is not invoked as is but first passed to
    /// il2cpp_object_get_virtual_method, so the object's own override is found.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTargetValid_Public_Virtual_Boolean_Player_0;
    
    /// <summary>
    /// Method handle for LateUpdate, invoked directly with no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    
    /// <summary>
    /// Method handle for ServerOnAttachedToPlayer, invoked directly with one PlayerAntarctic
    /// argument.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ServerOnAttachedToPlayer_Public_Void_PlayerAntarctic_0;
    
    /// <summary>
    /// Method handle for ServerOnDetachedFromPlayer, invoked directly with one PlayerAntarctic
    /// argument.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ServerOnDetachedFromPlayer_Public_Void_PlayerAntarctic_0;
    
    /// <summary>
    /// Method handle for RpcOnAttachedToPlayer; the wrapper only forwards the player pointer to it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RpcOnAttachedToPlayer_Private_Void_PlayerAntarctic_0;
    
    /// <summary>
    /// Method handle for RpcOnDetachedFromPlayer, paired with the attach handle above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RpcOnDetachedFromPlayer_Private_Void_PlayerAntarctic_0;
    
    /// <summary>
    /// Method handle for CanBeStunned, resolved virtually at each call in the same way as
    /// IsTargetValid.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanBeStunned_Protected_Virtual_Boolean_0;
    
    /// <summary>
    /// Method handle for ServerStunCoroutine, resolved virtually; its result is a native
    /// IEnumerator pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ServerStunCoroutine_Protected_Virtual_IEnumerator_MonsterStunConfig_0;
    
    /// <summary>
    /// Method handle for the native parameterless constructor, run by the managed constructor right
    /// after allocation.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Method handle for __n__0, which takes a MonsterStunConfig and returns an IEnumerator like
    /// ServerStunCoroutine but is invoked without virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_MonsterStunConfig_0;
    
    /// <summary>
    /// Method handle for MirrorProcessed, a no-argument method invoked directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
    
    /// <summary>
    /// Method handle for UserCode_RpcOnAttachedToPlayer__PlayerAntarctic, an instance method taking
    /// one player.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UserCode_RpcOnAttachedToPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0;
    
    /// <summary>
    /// Method handle for the static InvokeUserCode handler of the attach RPC; its wrapper passes a
    /// zero instance pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnAttachedToPlayer__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    
    /// <summary>
    /// Method handle for UserCode_RpcOnDetachedFromPlayer__PlayerAntarctic.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UserCode_RpcOnDetachedFromPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0;
    
    /// <summary>
    /// Method handle for the static InvokeUserCode handler of the detach RPC, taking a
    /// NetworkBehaviour, a NetworkReader and a NetworkConnectionToClient.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnDetachedFromPlayer__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    
    /// <summary>
    /// Runs once, before the first access to any member of MonsterDave, as C# guarantees for static
    /// constructors. Every handle stored here is read-only afterwards, so each wrapper relies on
    /// this having finished.
    /// </summary>
    static MonsterDave()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it. The constructor at 167 and the nested type lookup at 316 read this same
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Dave", "MonsterDave");
        // Fields are found by their exact native names. A name that does not match the native
        // class leaves a handle that the matching property later hands to il2cpp_field_get_offset.
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_stunBehaviourEventName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, "stunBehaviourEventName");
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_playerHeadPositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, "playerHeadPositionOffset");
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_playerHeadRotationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, "playerHeadRotationOffset");
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_attachedToTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, "attachedToTarget");
        // Methods are found by the numbers passed here rather than by name, one per wrapper, in a
        // consecutive run from 100668086 to 100668100.
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_IsTargetValid_Public_Virtual_Boolean_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668086);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668087);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_ServerOnAttachedToPlayer_Public_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668088);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_ServerOnDetachedFromPlayer_Public_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668089);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_RpcOnAttachedToPlayer_Private_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668090);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_RpcOnDetachedFromPlayer_Private_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668091);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_CanBeStunned_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668092);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_ServerStunCoroutine_Protected_Virtual_IEnumerator_MonsterStunConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668093);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668094);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr___n__0_Private_IEnumerator_MonsterStunConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668095);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668096);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_UserCode_RpcOnAttachedToPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668097);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_InvokeUserCode_RpcOnAttachedToPlayer__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668098);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_UserCode_RpcOnDetachedFromPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668099);
        DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_InvokeUserCode_RpcOnDetachedFromPlayer__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, 100668100);
    }
    
    /// <summary>
    /// Calls the native IsTargetValid for the given player and returns its bool. The override is
    /// chosen from the object's runtime native class, so a native subclass that overrides it runs
    /// its own version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831102, XrefRangeEnd = 831116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsTargetValid(global::DorteFen.Core.Players.Player player)
    {
        // The pointer returned here is discarded; the call runs only for its check on this, and
        // this.Pointer is passed to the invoke below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        // One stack slot per parameter, in declaration order. The memory is freed when the method
        // returns, so the native side must not keep the array.
        void** param_player = stackalloc void*[1];
        param_player[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's actual class, and that implementation is then invoked with the packed player
        // pointer.
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_IsTargetValid_Public_Virtual_Boolean_Player_0), this.Pointer, (void**) param_player, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A bool result comes back boxed. il2cpp_object_unbox yields a pointer to its payload,
        // which is read as a bool; this runs only after the exception check has passed.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp__1);
    }
    
    /// <summary>
    /// Invokes the native LateUpdate on this object. No arguments are packed, so the argument array
    /// pointer stays null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831116, XrefRangeEnd = 831125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_0 = default;
        // A direct call through the stored handle with no virtual lookup; the return pointer is
        // unused because the method is void.
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, (void**) param_0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Forwards the player pointer to the native ServerOnAttachedToPlayer on this object through a
    /// direct, non-virtual invoke, and raises any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831134, RefRangeEnd = 831135, XrefRangeStart = 831125, XrefRangeEnd = 831134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerOnAttachedToPlayer(global::DorteFen.Antarctic.Players.PlayerAntarctic player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_player = stackalloc void*[1];
        // The player wrapper is turned into its native object pointer so the runtime can pass it
        // as the single argument.
        param_player[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_ServerOnAttachedToPlayer_Public_Void_PlayerAntarctic_0, this.Pointer, (void**) param_player, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Mirrors ServerOnAttachedToPlayer for detaching: same one-argument packing, same direct
    /// invoke, different handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831144, RefRangeEnd = 831145, XrefRangeStart = 831135, XrefRangeEnd = 831144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerOnDetachedFromPlayer(global::DorteFen.Antarctic.Players.PlayerAntarctic player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_player = stackalloc void*[1];
        param_player[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_ServerOnDetachedFromPlayer_Public_Void_PlayerAntarctic_0, this.Pointer, (void**) param_player, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Invokes the native RpcOnAttachedToPlayer with the given player. Under Mirror's naming, the
    /// Rpc method, its UserCode_ body and its static InvokeUserCode_ handler form one set, and all
    /// three wrappers appear in this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831134, RefRangeEnd = 831135, XrefRangeStart = 831134, XrefRangeEnd = 831135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcOnAttachedToPlayer(global::DorteFen.Antarctic.Players.PlayerAntarctic player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_player = stackalloc void*[1];
        param_player[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_RpcOnAttachedToPlayer_Private_Void_PlayerAntarctic_0, this.Pointer, (void**) param_player, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Detach counterpart of RpcOnAttachedToPlayer, invoked the same way with the player as its
    /// only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831144, RefRangeEnd = 831145, XrefRangeStart = 831144, XrefRangeEnd = 831145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcOnDetachedFromPlayer(global::DorteFen.Antarctic.Players.PlayerAntarctic player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_player = stackalloc void*[1];
        param_player[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_RpcOnDetachedFromPlayer_Private_Void_PlayerAntarctic_0, this.Pointer, (void**) param_player, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Returns the native CanBeStunned result for this object, dispatched through the virtual
    /// lookup so an override in the object's actual class is honoured.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831145, XrefRangeEnd = 831147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanBeStunned()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        // No parameters, so a null argument array is passed.
        void** param_0 = default;
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_CanBeStunned_Protected_Virtual_Boolean_0), this.Pointer, (void**) param_0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Same unboxing as IsTargetValid: the boxed bool payload is read only after the exception
        // check.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp__1);
    }
    
    /// <summary>
    /// Calls the native ServerStunCoroutine with stunConfig and returns the enumerator it builds.
    /// The caller must step the enumerator itself, for example by handing it to something that
    /// calls MoveNext, because this wrapper does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831147, XrefRangeEnd = 831153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.IEnumerator ServerStunCoroutine(MonsterStunConfig stunConfig)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_stunConfig = stackalloc void*[1];
        param_stunConfig[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stunConfig);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_ServerStunCoroutine_Protected_Virtual_IEnumerator_MonsterStunConfig_0), this.Pointer, (void**) param_stunConfig, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer becomes null. Any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.Get, typed only as the Il2CppSystem IEnumerator interface.
        return __temp__1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__temp__1);
    }
        
    /// <summary>
    /// Creates a new native MonsterDave. The chained call allocates a raw native object from the
    /// class pointer and wraps it, and the body then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831153, XrefRangeEnd = 831161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterDave() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default;
        void** param_0 = default;
        // No NotNull check on this here, unlike the other instance wrappers; the pointer was
        // produced just above.
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) param_0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Invokes the native __n__0 with stunConfig and returns its enumerator. Unlike
    /// ServerStunCoroutine, it uses the exact method handle, so no override lookup takes place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831161, XrefRangeEnd = 831162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator __n__0(MonsterStunConfig stunConfig)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_stunConfig = stackalloc void*[1];
        param_stunConfig[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stunConfig);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr___n__0_Private_IEnumerator_MonsterStunConfig_0, this.Pointer, (void**) param_stunConfig, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Zero maps to null; otherwise the pool wraps the native enumerator pointer.
        return __temp__1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__temp__1);
    }
    
    /// <summary>
    /// Invokes the native MirrorProcessed on this object with no arguments, directly through its
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MirrorProcessed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_0 = default;
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, this.Pointer, (void**) param_0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Invokes the native UserCode_ body of the attach RPC for the given player; as an ordinary
    /// instance call it needs a live this.Pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831162, XrefRangeEnd = 831170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    public unsafe void UserCode_RpcOnAttachedToPlayer__PlayerAntarctic(global::DorteFen.Antarctic.Players.PlayerAntarctic player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_player = stackalloc void*[1];
        param_player[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_UserCode_RpcOnAttachedToPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0, this.Pointer, (void**) param_player, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static wrapper for the attach RPC's native handler. The three arguments are passed through
    /// unchanged as native pointers, and the target object goes in as obj instead of as the
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831170, XrefRangeEnd = 831193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcOnAttachedToPlayer__PlayerAntarctic(global::Mirror.NetworkBehaviour obj, global::Mirror.NetworkReader reader, global::Mirror.NetworkConnectionToClient senderConnection)
    {
        global::System.IntPtr ptr = default;
        // Three slots in the order obj, reader, senderConnection. Swapping them would hand the
        // native handler wrong types at the wrong positions.
        void** param_0 = stackalloc void*[3];
        param_0[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        param_0[1] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        param_0[2] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The instance pointer is 0 because the native method is static.
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_InvokeUserCode_RpcOnAttachedToPlayer__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (global::System.IntPtr) 0, (void**) param_0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Invokes the native UserCode_ body of the detach RPC with the given player, in the same way
    /// as the attach body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831193, XrefRangeEnd = 831221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcOnDetachedFromPlayer__PlayerAntarctic(global::DorteFen.Antarctic.Players.PlayerAntarctic player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        void** param_player = stackalloc void*[1];
        param_player[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_UserCode_RpcOnDetachedFromPlayer__PlayerAntarctic_Protected_Void_PlayerAntarctic_0, this.Pointer, (void**) param_player, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static wrapper for the detach RPC's handler. It uses the same three-slot layout as the
    /// attach handler and likewise passes a zero instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831221, XrefRangeEnd = 831239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcOnDetachedFromPlayer__PlayerAntarctic(global::Mirror.NetworkBehaviour obj, global::Mirror.NetworkReader reader, global::Mirror.NetworkConnectionToClient senderConnection)
    {
        global::System.IntPtr ptr = default;
        void** param_0 = stackalloc void*[3];
        param_0[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        param_0[1] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        param_0[2] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeMethodInfoPtr_InvokeUserCode_RpcOnDetachedFromPlayer__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (global::System.IntPtr) 0, (void**) param_0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// allocating constructor at 167 and the pool's Get calls reach objects through this path.
    /// </summary>
    public MonsterDave(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// String field stored on the native object as a native string reference. Each get makes a new
    /// managed string from it, and each set makes a new native string.
    /// </summary>
    public unsafe string stunBehaviourEventName
    {
        // Reads the reference stored at the field's offset from this.Pointer and converts that
        // native string to a managed one.
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_stunBehaviourEventName)));
        set
        {
            var objectBeingModified = this.Pointer;
            // The managed value is first converted into a native string so that a native pointer
            // can be stored.
            var valueToBeAssigned = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBeingModified, objectBeingModified + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_stunBehaviourEventName), valueToBeAssigned);
        }
    }
    
    /// <summary>
    /// Inline Vector3 copied straight to and from the native object's memory. Because it holds no
    /// object reference, both directions are plain memory copies with no write barrier, and a set
    /// takes effect on the native object at once.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 playerHeadPositionOffset
    {
        get => *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_playerHeadPositionOffset));
        set => *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_playerHeadPositionOffset)) = value;
    }
    
    /// <summary>
    /// Same inline Vector3 access as playerHeadPositionOffset, at the offset of the rotation field.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 playerHeadRotationOffset
    {
        get => *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_playerHeadRotationOffset));
        set => *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_playerHeadRotationOffset)) = value;
    }
    
    /// <summary>
    /// Transform reference read from and written to the native field. A get returns a pooled
    /// wrapper or null, and a set stores the native pointer of the value.
    /// </summary>
    public unsafe global::UnityEngine.Transform attachedToTarget
    {
        get
        {
            var __0 = *(global::System.IntPtr*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_attachedToTarget));
            // A zero field value means no target, and null is returned in that case. Otherwise
            // Il2CppObjectPool.Get supplies the managed Transform wrapper for the stored pointer.
            return __0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__0);
        }
        set
        {
            var objectBeingModified = this.Pointer;
            // The value is reduced to its native object pointer, which is what the field stores.
            var valueToBeAssigned = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Written through the GC write barrier because the field holds a managed-heap
            // reference, matching the string setter above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBeingModified, objectBeingModified + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave.NativeFieldInfoPtr_attachedToTarget), valueToBeAssigned);
        }
    }

    /// <summary>
    /// Exposes the native nested type "&lt;ServerStunCoroutine&gt;d__11" of MonsterDave. Its state,
    /// current and this fields, plus its MoveNext, Reset, Dispose and Current methods, can be read
    /// or called on an enumerator object given by pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DorteFen.Antarctic.AI.Dave.MonsterDave+<ServerStunCoroutine>d__11")]
    public sealed class _ServerStunCoroutine_d__11 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the integer field named "&lt;&gt;1__state", read and written directly
        /// by __1__state.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Field handle for the object field "&lt;&gt;2__current", accessed by __2__current.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Field handle for "&lt;&gt;4__this", the MonsterDave the enumerator refers to.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Field handle for the stored stunConfig argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_stunConfig;
        
        /// <summary>
        /// Method handle for the native constructor taking an Int32. No wrapper in this class
        /// invokes it, so new instances come from native code.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Method handle for the explicit IDisposable.Dispose implementation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Method handle for MoveNext.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Method handle for the generic IEnumerator&lt;object&gt; Current getter, which is what
        /// the lq property invokes.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Method handle for the explicit IEnumerator.Reset implementation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Method handle for the non-generic IEnumerator Current getter, which is what the lr
        /// property invokes.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested type through MonsterDave's class pointer, so that pointer must
        /// already be set, and then initialises the native class before any field or method handle
        /// is read from it.
        /// </summary>
        static _ServerStunCoroutine_d__11()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave>.NativeClassPtr, "<ServerStunCoroutine>d__11");
            // il2cpp_runtime_class_init prepares the nested native class before any of its fields
            // or methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr);
            // The field names include the angle-bracket characters exactly as they appear on the
            // native type, so they must be kept verbatim.
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, "<>1__state");
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, "<>2__current");
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, "<>4__this");
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr_stunConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, "stunConfig");
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, 100668102);
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, 100668103);
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, 100668104);
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, 100668105);
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, 100668106);
            DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11>.NativeClassPtr, 100668107);
        }
        
        /// <summary>
        /// Invokes the native Dispose on this enumerator object directly, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            void** param_0 = default;
            global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) param_0, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Advances the native enumerator and returns its bool, unboxed from the runtime's result.
        /// Following the IEnumerator contract, false means no further item, and the value of lq or
        /// lr is meaningful only after a true result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831096, XrefRangeEnd = 831097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            void** param_0 = default;
            global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) param_0, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp__1);
        }
        
        /// <summary>
        /// lq calls the native generic Current getter and returns a pooled wrapper for the item, or
        /// null if the native side returned a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object lq
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                void** param_0 = default;
                // Invoked through the exact handle of the generic getter, with no arguments.
                global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) param_0, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return __temp__1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__temp__1);
            }
        }
        
        /// <summary>
        /// Invokes the native Reset on this enumerator object with no arguments, and any native
        /// exception it raises is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831097, XrefRangeEnd = 831102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            void** param_0 = default;
            global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) param_0, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// lr calls the native non-generic Current getter. Like lq it maps a zero pointer to null
        /// and otherwise wraps the result through the pool.
        /// </summary>
        public unsafe global::Il2CppSystem.Object lr
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                void** param_0 = default;
                global::System.IntPtr __temp__1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) param_0, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return __temp__1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__temp__1);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object; this is the only managed constructor, so
        /// instances come from pointers such as the one ServerStunCoroutine returns.
        /// </summary>
        public _ServerStunCoroutine_d__11(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The enumerator's integer state, read and written in place at its field offset. Changing
        /// it directly alters which step MoveNext runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___1__state));
            set => *(int*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Object last produced by the enumerator, read as a pooled wrapper or null and written
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                var __0 = *(global::System.IntPtr*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___2__current));
                return __0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__0);
            }
            set
            {
                var objectBeingModified = this.Pointer;
                var valueToBeAssigned = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBeingModified, objectBeingModified + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___2__current), valueToBeAssigned);
            }
        }
        
        /// <summary>
        /// Reference from the enumerator back to its MonsterDave, wrapped through the pool on each
        /// read. Writes go through the write barrier like the other reference fields.
        /// </summary>
        public unsafe global::DorteFen.Antarctic.AI.Dave.MonsterDave __4__this
        {
            get
            {
                var __0 = *(global::System.IntPtr*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___4__this));
                return __0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.AI.Dave.MonsterDave>(__0);
            }
            set
            {
                var objectBeingModified = this.Pointer;
                var valueToBeAssigned = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBeingModified, objectBeingModified + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr___4__this), valueToBeAssigned);
            }
        }
        
        /// <summary>
        /// The MonsterDave stun configuration held by the enumerator. A zero pointer reads as null,
        /// and a set stores the value's native pointer with the GC write barrier.
        /// </summary>
        public unsafe MonsterStunConfig stunConfig
        {
            get
            {
                var __0 = *(global::System.IntPtr*) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr_stunConfig));
                return __0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterStunConfig>(__0);
            }
            set
            {
                var objectBeingModified = this.Pointer;
                var valueToBeAssigned = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBeingModified, objectBeingModified + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.AI.Dave.MonsterDave._ServerStunCoroutine_d__11.NativeFieldInfoPtr_stunConfig), valueToBeAssigned);
            }
        }
    }
}
