/*
 * Gives managed code a typed handle on a native Unity component of this class in the Antarctic.dll
 * assembly, so that every method call, field read and field write is carried out by the IL2CPP
 * runtime rather than by code in this class. The static constructor resolves the native class, its
 * six fields and its nine method handles once, and every member below relies on those cached
 * handles, so it must run before any instance is touched. Method wrappers build an argument array,
 * invoke the native method and turn any native exception into a managed one. Field properties read
 * or write raw memory at the object's address plus a runtime-supplied offset, and reference stores
 * go through the garbage collector's write barrier. Two nested types wrap the native iterator
 * objects returned by AnimationCoroutine and InitPlayerSelectedItemChangedListenerCoroutine, so a
 * caller can step them with MoveNext and read Current.
 */
namespace DorteFen.Antarctic.Interatables
{
    /// <summary>
    /// Holds only a native object address, which the pointer constructor passes up to
    /// InteractableWithAnimation. Instances are either fresh native objects made by the
    /// parameterless constructor or existing native objects wrapped through the pointer
    /// constructor. None of the component's state lives in managed memory: two wrappers around the
    /// same address see the same field values.
    /// </summary>
    public class InteractableDoorLockChainBoltCutters : InteractableWithAnimation
    {
        /// <summary>
        /// Native field handle for doorLockChainAnimationsHandler, set once by the static
        /// constructor. The matching property asks the runtime for this field's byte offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_doorLockChainAnimationsHandler;

        /// <summary>
        /// Native field handle for the string field itemAnimatorTrigger. The property converts
        /// between managed and native strings on each get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_itemAnimatorTrigger;

        /// <summary>
        /// Native field handle for the float destroyLockDelay. It is read and written as a raw
        /// four-byte float at the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_destroyLockDelay;

        /// <summary>
        /// Native field handle for cameraShakeConfig, a reference to a CameraShakeConfig object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cameraShakeConfig;

        /// <summary>
        /// Native field handle for interactableCollider, a reference to a UnityEngine.Collider.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interactableCollider;

        /// <summary>
        /// Native field handle for lockObject, typed as the IGatewayLockObject interface.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lockObject;

        /// <summary>
        /// Method handle for Awake. Its wrapper passes it through the object's virtual method
        /// lookup before invoking, so the most derived native override is the one that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        /// <summary>
        /// Method handle for OnEnable, invoked directly with no virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Method handle for the parameterless method that returns the iterator wrapped by the
        /// _InitPlayerSelectedItemChangedListenerCoroutine_d__8 type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitPlayerSelectedItemChangedListenerCoroutine_Private_IEnumerator_0;

        /// <summary>
        /// Method handle for RegisterLocalPlayerSelectedItemChangedListener, a parameterless void
        /// method invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterLocalPlayerSelectedItemChangedListener_Private_Void_0;

        /// <summary>
        /// Method handle for OnDisable, invoked directly with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Method handle for the native listener method. As the handle name records, it takes an
        /// Int32 and two InventoryItem values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LocalPlayerSelectedItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0;

        /// <summary>
        /// Method handle for OnAnimationStarted(Player). Like Awake, it is resolved through the
        /// virtual method table at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Void_Player_0;

        /// <summary>
        /// Method handle for AnimationCoroutine(Player), which returns the iterator wrapped by
        /// _AnimationCoroutine_d__13.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimationCoroutine_Private_IEnumerator_Player_0;

        /// <summary>
        /// Method handle for the native parameterless constructor. The managed parameterless
        /// constructor runs it after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every native handle this class needs, in a fixed order. The class pointer is
        /// stored first because each later field and method lookup takes it as its first argument.
        /// If it were moved later, those lookups would receive an unset pointer.
        /// </summary>
        static InteractableDoorLockChainBoltCutters()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in the shared per-type pointer store, which the constructors and nested
            // types read later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableDoorLockChainBoltCutters");
            // Runs the native class initializer before any field or method of the class is used,
            // so native static state is ready before the first instance call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr);
            // Fields are looked up by their exact native names. Renaming a field on the native
            // side without changing the string here would leave this handle unresolved for the
            // property that uses it.
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_doorLockChainAnimationsHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "doorLockChainAnimationsHandler");
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_itemAnimatorTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "itemAnimatorTrigger");
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_destroyLockDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "destroyLockDelay");
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_cameraShakeConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "cameraShakeConfig");
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_interactableCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "interactableCollider");
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_lockObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "lockObject");
            // Methods are looked up by metadata token rather than by name. Each token must belong
            // to the loaded Antarctic.dll for the handle to point at the intended method.
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666502);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666503);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_InitPlayerSelectedItemChangedListenerCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666504);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_RegisterLocalPlayerSelectedItemChangedListener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666505);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666506);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_LocalPlayerSelectedItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666507);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666508);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_AnimationCoroutine_Private_IEnumerator_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666509);
            DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, 100666510);
        }

        /// <summary>
        /// Forwards Awake to the native object. Because the handle first goes through the object's
        /// virtual method lookup, a native subclass that overrides Awake has its version run.
        /// Calling through this wrapper does not bypass that override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819986, XrefRangeEnd = 819991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void Awake()
        {
            // Checks that this wrapper is backed by a live native object before anything else
            // happens, so a dead wrapper fails here rather than inside the runtime call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // No arguments are passed, so the argument array pointer stays null.
            System.IntPtr* ptr2 = default;
            System.IntPtr return__;
            // The virtual lookup uses this object's actual native class, so the method chosen
            // depends on the instance and not on the declared type.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // If the native method threw, ptr holds that exception and this call rethrows it as a
            // managed exception. Otherwise the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards OnEnable straight to the handle resolved for this class. There is no virtual
        /// lookup here, unlike Awake and OnAnimationStarted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819991, XrefRangeEnd = 820019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Fails early when this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = default;
            System.IntPtr return__;
            // Direct invoke with a null argument array, because the method takes no parameters.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Surfaces any exception thrown inside the native OnEnable to the managed caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method and returns the iterator object it produced. The caller drives
        /// it, for example by stepping MoveNext and reading Current through the
        /// _InitPlayerSelectedItemChangedListenerCoroutine_d__8 wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820019, XrefRangeEnd = 820024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator InitPlayerSelectedItemChangedListenerCoroutine()
        {
            // Verifies the native object exists before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = default;
            System.IntPtr return__;
            // Direct invoke with no arguments. The return value is the address of a native
            // iterator object, or zero.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_InitPlayerSelectedItemChangedListenerCoroutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Native exceptions are raised here, before the return value is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr value = return__;
            // A zero address becomes null. Otherwise the object pool returns a managed wrapper for
            // that address as the generic IEnumerator interface type.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Forwards to the native RegisterLocalPlayerSelectedItemChangedListener with no arguments
        /// and no return value. Whatever it registers is held on the native side, not in this
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 820055, RefRangeEnd = 820057, XrefRangeStart = 820024, XrefRangeEnd = 820055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterLocalPlayerSelectedItemChangedListener()
        {
            // Fails early when this wrapper is not backed by a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = default;
            System.IntPtr return__;
            // Direct invoke with a null argument array, because the method takes no parameters.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_RegisterLocalPlayerSelectedItemChangedListener_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows a native exception, if one occurred, as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards OnDisable to the native object with a direct, non-virtual invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820057, XrefRangeEnd = 820090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Ensures the native object exists before calling into it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = default;
            System.IntPtr return__;
            // Direct invoke with no arguments, using the handle resolved for this class.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any exception thrown during native OnDisable is surfaced here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards OnAnimationStarted with one Player argument, resolving the target through the
        /// object's virtual method table so a native override runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820102, XrefRangeEnd = 820127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimationStarted(DorteFen.Core.Players.Player player)
        {
            // Checks the receiver, not the argument. A null player is still allowed through.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A one-slot argument array on the stack holds the player's native address. The slot
            // lives only for this call, which is enough because the invoke is synchronous.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            System.IntPtr return__;
            // The virtual lookup happens per call, so a native subclass override of
            // OnAnimationStarted is the one that receives the player.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Void_Player_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Native exceptions from the animation start are rethrown to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native AnimationCoroutine with the player and returns its iterator. The player
        /// pointer is handed over at call time, so the player field of the returned iterator object
        /// is set by native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820127, XrefRangeEnd = 820133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator AnimationCoroutine(DorteFen.Core.Players.Player player)
        {
            // Fails early if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Same single-slot argument layout as OnAnimationStarted: slot 0 holds the player's
            // address, or zero for a null player.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            System.IntPtr return__;
            // Direct, non-virtual invoke. The result is the address of the native iterator object.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr_AnimationCoroutine_Private_IEnumerator_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows a native exception before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr value = return__;
            // Zero maps to null. Any other address is wrapped through the object pool as
            // IEnumerator, and _AnimationCoroutine_d__13 exposes that object's inner fields.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Creates a brand new native instance. The chained constructor allocates the raw object
        /// from the resolved class pointer, and the body then runs the native parameterless
        /// constructor on it. Both steps depend on the static constructor having resolved the class
        /// pointer and the constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820133, XrefRangeEnd = 820134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractableDoorLockChainBoltCutters() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr))
        {
            // The out slot for a native exception raised by the constructor.
            System.IntPtr ptr;
            // The native constructor takes no parameters, so no argument array is built.
            System.IntPtr* ptr2 = default;
            System.IntPtr return__;
            // By this point the chained pointer constructor has stored the freshly allocated
            // address, so the non-null conversion succeeds.
            return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor, so the object's fields keep whatever the native side already holds.
        /// </summary>
        public InteractableDoorLockChainBoltCutters(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a DoorLockChainAnimationsHandler stored in the native object. It is read
        /// and written at the field's offset, not through native accessor methods.
        /// </summary>
        public unsafe DorteFen.Antarctic.Interatables.DoorLockChainAnimationsHandler doorLockChainAnimationsHandler
        {
            get
            {
                // Adds the field's byte offset to the object's address and reads the pointer
                // stored there. For example, with an offset of 0x20, the read is at object address
                // + 0x20.
                System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_doorLockChainAnimationsHandler));
                // A zero pointer means the field is unset and yields null. Otherwise the object
                // pool supplies the wrapper for that address.
                return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Interatables.DoorLockChainAnimationsHandler>(value2);
            }
            set
            {
                // Resolves the receiver's native address and fails if there is none.
                System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset of the field inside the native object, asked for on each set.
                long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_doorLockChainAnimationsHandler);
                // Stores the new reference through the garbage collector's write barrier so the
                // collector records the new pointer. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native string field. Reads and writes convert between managed and native string
        /// representations on every access.
        /// </summary>
        public unsafe string itemAnimatorTrigger
        {
            get
            {
                // Reads the native string pointer stored at the field's offset.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_itemAnimatorTrigger));
                // Converts the native string at that pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Fails early when the receiver has no native object.
                System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Byte offset of the string field within the native object.
                long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_itemAnimatorTrigger);
                // Converts the managed string into a native string and stores its address through
                // the write barrier, as with any other reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain float field, accessed directly in native memory at its offset on every get and
        /// set.
        /// </summary>
        public unsafe float destroyLockDelay
        {
            get
            {
                // Reinterprets the four bytes at object address + offset as a float. No conversion
                // or validation happens, so any stored value, including negative ones, comes back
                // as is.
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_destroyLockDelay));
            }
            // Writes straight into native memory with no write barrier, because a float holds no
            // object reference for the garbage collector to track.
            set
            {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_destroyLockDelay)) = value;
            }
        }

        /// <summary>
        /// Reference to a CameraShakeConfig held by the native object.
        /// </summary>
        public unsafe DorteFen.Core.Players.FX.CameraShakeConfig cameraShakeConfig
        {
            get
            {
                // Reads the config pointer at the field's offset.
                System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_cameraShakeConfig));
                // Returns null for an unset field, otherwise the pooled wrapper for the config
                // object.
                return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Players.FX.CameraShakeConfig>(value2);
            }
            set
            {
                // Receiver address, checked to be non-null.
                System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset within the receiver.
                long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_cameraShakeConfig);
                // Stores the config through the write barrier. Passing null clears the field to a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a UnityEngine.Collider held by the native object.
        /// </summary>
        public unsafe UnityEngine.Collider interactableCollider
        {
            get
            {
                // Reads the collider pointer at the field's offset.
                System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_interactableCollider));
                // A zero pointer becomes null. Otherwise the object pool wraps the address as a
                // Collider.
                return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(value2);
            }
            set
            {
                // Receiver address, failing early if it is missing.
                System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset of the collider field.
                long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_interactableCollider);
                // Writes the collider's address through the write barrier so the garbage collector
                // sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference typed as the IGatewayLockObject interface. Whatever concrete native object is
        /// stored there is exposed through the interface wrapper type.
        /// </summary>
        public unsafe DorteFen.Core.Interactions.Gateways.IGatewayLockObject lockObject
        {
            get
            {
                // Reads the lock object's pointer at the field's offset.
                System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_lockObject));
                // Null for a zero pointer. Otherwise the pool returns a wrapper typed as the
                // interface, not as the stored object's concrete class.
                return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Interactions.Gateways.IGatewayLockObject>(value2);
            }
            set
            {
                // Receiver address, checked to be non-null.
                System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Byte offset of the lock object field.
                long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters.NativeFieldInfoPtr_lockObject);
                // The interface wrapper is passed to the conversion call without a cast, unlike
                // the other reference setters, and is stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native iterator object that AnimationCoroutine returns. Its fields hold the
        /// step state, the last yielded value, the owning component and the player argument. The
        /// attribute records the native type name that the static constructor below looks the type
        /// up under.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters+<AnimationCoroutine>d__13")]
        public sealed class _AnimationCoroutine_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the integer step state.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the value most recently yielded, which both Current properties
            /// report.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for the back-reference to the owning
            /// InteractableDoorLockChainBoltCutters.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Field handle for the player argument passed to AnimationCoroutine.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_player;

            /// <summary>
            /// Method handle for the native constructor taking an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handle for the explicit IDisposable.Dispose implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle for MoveNext, which returns a boxed bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Method handle for the generic IEnumerator&lt;object&gt;.Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Method handle for IEnumerator.Reset.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle for the non-generic IEnumerator.Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves this nested type and its members. It uses the outer class pointer, so the
            /// outer class must already have been resolved for the lookup to find anything.
            /// </summary>
            static _AnimationCoroutine_d__13()
            {
                // Finds the nested type by its native name under the outer class. The string must
                // match that name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "<AnimationCoroutine>d__13");
                // Initializes the nested native class before its fields or methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr);
                // Field lookups by exact native name, including the angle brackets that appear in
                // these field names.
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, "<>1__state");
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, "<>2__current");
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, "<>4__this");
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, "player");
                // Method lookups by metadata token. These tokens continue the sequence used by the
                // outer class's methods.
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, 100666511);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, 100666512);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, 100666513);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, 100666514);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, 100666515);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13>.NativeClassPtr, 100666516);
            }

            /// <summary>
            /// Calls the native Dispose on the iterator. Any cleanup it performs happens in native
            /// code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early if the iterator wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = default;
                System.IntPtr return__;
                // Direct invoke with no arguments.
                return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Rethrows any native exception from Dispose.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native iterator by one step. True means a new Current value is
            /// available. False means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819948, XrefRangeEnd = 819955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Checks the iterator's native address before stepping it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = default;
                System.IntPtr return__;
                // Runs one native step. The bool result comes back boxed, as a pointer to a native
                // object.
                return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // A native exception is rethrown before the boxed result is read, so the unbox
                // below never sees a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the native bool and reads it directly from the box's payload.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(return__);
            }

            /// <summary>
            /// The value most recently yielded, read through the native generic Current getter
            /// rather than straight from the field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Ensures the iterator object exists.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* ptr2 = default;
                    System.IntPtr return__;
                    // Direct invoke of the generic getter with no arguments.
                    return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    // Native exceptions from the getter are rethrown here.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr value = return__;
                    // Null when nothing is current, otherwise a wrapper typed as
                    // Il2CppSystem.Object, which callers must cast down themselves.
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Calls the native Reset on the iterator. Whether rewinding is supported is decided by
            /// the native implementation; if it throws, the exception is raised here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819955, XrefRangeEnd = 819960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Fails early if the wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = default;
                System.IntPtr return__;
                // Direct invoke with no arguments.
                return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Rethrows a native exception, which is how an unsupported Reset reaches the
                // caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current, read through its own native getter handle. It is separate from
            /// the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Ensures the iterator object exists before the getter call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* ptr2 = default;
                    System.IntPtr return__;
                    // Direct invoke of the non-generic getter with no arguments.
                    return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    // Rethrows any exception from the getter.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr value = return__;
                    // Returns null for a zero result, otherwise a pooled Il2CppSystem.Object
                    // wrapper.
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator at the given address. The iterator wrapper that
            /// AnimationCoroutine returns points at the same native object, so both see the same
            /// state.
            /// </summary>
            public _AnimationCoroutine_d__13(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Step state read and written as a raw integer at its offset, bypassing the native
            /// methods entirely.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at object address + offset as an int.
                    return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___1__state));
                }
                // Direct write with no write barrier, because an int holds no reference.
                set
                {
                    *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current value. Unlike the Current properties, this reads
            /// the field directly with no native getter call.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the pointer stored in the current field.
                    System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___2__current));
                    // Zero becomes null. Otherwise the pool wraps the address as
                    // Il2CppSystem.Object.
                    return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
                set
                {
                    // Receiver address, checked to be non-null.
                    System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Byte offset of the current field.
                    long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___2__current);
                    // Stores the new value through the write barrier. Null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Back-reference to the component whose method produced this iterator.
            /// </summary>
            public unsafe DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters __4__this
            {
                get
                {
                    // Reads the owner pointer at the field's offset.
                    System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___4__this));
                    // Null if unset, otherwise a wrapper for the owning component.
                    return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>(value2);
                }
                set
                {
                    // Receiver address, checked to be non-null.
                    System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Byte offset of the owner field.
                    long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr___4__this);
                    // Stores the owner's address through the write barrier. The typed wrapper is
                    // passed without a cast.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The player argument captured when AnimationCoroutine was called. It is exposed here
            /// for reading or replacing.
            /// </summary>
            public unsafe DorteFen.Core.Players.Player player
            {
                get
                {
                    // Reads the player pointer at the field's offset.
                    System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr_player));
                    // A zero pointer gives null. Otherwise the pool returns a Player wrapper for
                    // the address.
                    return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Players.Player>(value2);
                }
                set
                {
                    // Receiver address, checked to be non-null.
                    System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Byte offset of the player field.
                    long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._AnimationCoroutine_d__13.NativeFieldInfoPtr_player);
                    // Writes the new player's address through the write barrier. Null clears it to
                    // zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wraps the native iterator returned by InitPlayerSelectedItemChangedListenerCoroutine. It
        /// has the same shape as _AnimationCoroutine_d__13 except that the method takes no
        /// argument, so there is no player field, only state, current and the owning component.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters+<InitPlayerSelectedItemChangedListenerCoroutine>d__8")]
        public sealed class _InitPlayerSelectedItemChangedListenerCoroutine_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the integer step state.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the most recently yielded value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for the owning component reference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handle for the native constructor taking an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handle for the explicit Dispose implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle for MoveNext, returning a boxed bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Method handle for the generic Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Method handle for Reset.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle for the non-generic Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves this nested type under the outer class pointer, then its three fields and
            /// six methods, in that order.
            /// </summary>
            static _InitPlayerSelectedItemChangedListenerCoroutine_d__8()
            {
                // Looks up the nested type by its exact native name. A mismatch would leave every
                // handle below unresolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>.NativeClassPtr, "<InitPlayerSelectedItemChangedListenerCoroutine>d__8");
                // Initializes the nested class natively before any member is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr);
                // Fields are resolved by exact name, angle brackets included.
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, "<>1__state");
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, "<>2__current");
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, following on from the tokens of
                // _AnimationCoroutine_d__13.
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, 100666517);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, 100666518);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, 100666519);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, 100666520);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, 100666521);
                DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8>.NativeClassPtr, 100666522);
            }

            /// <summary>
            /// Calls the native Dispose on this iterator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early if the iterator wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = default;
                System.IntPtr return__;
                // Direct invoke with no arguments.
                return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Rethrows any native exception from Dispose.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs one native step of the listener-setup iterator. It returns true while more
            /// values follow and false once the sequence ends.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819960, XrefRangeEnd = 819981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Checks the native address before stepping.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = default;
                System.IntPtr return__;
                // The bool result comes back boxed as a native object pointer.
                return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Exceptions are raised before the boxed result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes and reads the native bool payload.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(return__);
            }

            /// <summary>
            /// Current value through the native generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Ensures the iterator object exists.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* ptr2 = default;
                    System.IntPtr return__;
                    // Direct invoke of the generic getter.
                    return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    // Rethrows any getter exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr value = return__;
                    // Null for zero, otherwise a pooled Il2CppSystem.Object wrapper that the
                    // caller casts as needed.
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. A native refusal to reset surfaces as an
            /// exception at the line below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819981, XrefRangeEnd = 819986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Fails early when no native object backs the wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = default;
                System.IntPtr return__;
                // Direct invoke with a null argument array.
                return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Rethrows any native exception from Reset.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Ensures the iterator object exists.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* ptr2 = default;
                    System.IntPtr return__;
                    // Direct invoke of the non-generic getter.
                    return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    // Rethrows any getter exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr value = return__;
                    // Returns null for a zero result, otherwise a wrapper for the yielded object.
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator at the given address without running any native
            /// constructor.
            /// </summary>
            public _InitPlayerSelectedItemChangedListenerCoroutine_d__8(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Step state as a raw integer at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at object address + offset as an int.
                    return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___1__state));
                }
                // Writes directly with no barrier, because the field holds no reference.
                set
                {
                    *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current value, bypassing the native Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the pointer stored in the current field.
                    System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___2__current));
                    // Zero gives null. Otherwise the pool wraps the address.
                    return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
                set
                {
                    // Receiver address, checked to be non-null.
                    System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Byte offset of the current field.
                    long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___2__current);
                    // Stores through the write barrier. Null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Back-reference to the component that produced this iterator.
            /// </summary>
            public unsafe DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters __4__this
            {
                get
                {
                    // Reads the owner pointer at its offset.
                    System.IntPtr value2 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___4__this));
                    // Null if unset, otherwise the owning component's wrapper.
                    return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters>(value2);
                }
                set
                {
                    // Receiver address, checked to be non-null.
                    System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Byte offset of the owner field.
                    long num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Interatables.InteractableDoorLockChainBoltCutters._InitPlayerSelectedItemChangedListenerCoroutine_d__8.NativeFieldInfoPtr___4__this);
                    // Stores the owner's address through the write barrier so the garbage
                    // collector tracks the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr)((long)value_ + num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
