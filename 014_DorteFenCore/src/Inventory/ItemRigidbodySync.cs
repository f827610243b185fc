/*
 * Wraps a native IL2CPP object of the item rigidbody-sync class so managed code can read and write
 * its checkSync flag, query its two lock properties and call its item and physics handlers. The
 * static constructor resolves the native class, one field handle and the method handles once.
 * After that, each member turns this wrapper into its native pointer. It then either reads or
 * writes memory at the field's offset, or calls il2cpp_runtime_invoke with a cached handle and
 * rethrows any native exception in managed code. Instances come from allocating a new native
 * object and running its native constructor, or from wrapping a pointer that already exists.
 */
namespace DorteFen.Core.Inventory;

public class ItemRigidbodySync : DorteFen.Core.Network.RigidbodySync
{
    /// <summary>
    /// Field-info handle for checkSync, used only to fetch the field's byte offset inside the
    /// checkSync getter and setter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_checkSync;
    
    /// <summary>
    /// Each method-info handle from here down is written once by the static constructor and then
    /// only read by the matching wrapper, so none of them may be used before the class has been
    /// initialised.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TurnSyncOn_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this once before any static or instance member is used, which guarantees every
    /// handle is filled before a wrapper reads it.
    /// </summary>
    static ItemRigidbodySync()
    {
        // Resolves the native class by assembly, namespace and type name and stores it in the
        // per-type pointer store, where the allocating constructor and the Il2CppInterop base
        // machinery look it up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "ItemRigidbodySync");
        // Runs the native class initialiser before any field or method lookup, so the class is
        // ready for use by the time its members are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token, so they
        // depend on the loaded Core.dll carrying those exact tokens.
        ItemRigidbodySync.NativeFieldInfoPtr_checkSync = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, "checkSync");
        ItemRigidbodySync.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666616);
        ItemRigidbodySync.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666617);
        ItemRigidbodySync.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666618);
        ItemRigidbodySync.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666619);
        ItemRigidbodySync.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666620);
        ItemRigidbodySync.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666621);
        ItemRigidbodySync.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666622);
        ItemRigidbodySync.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666623);
        ItemRigidbodySync.NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666624);
        ItemRigidbodySync.NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666625);
        ItemRigidbodySync.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666626);
        ItemRigidbodySync.NativeMethodInfoPtr_TurnSyncOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666627);
        ItemRigidbodySync.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr, 100666628);
    }
    
    /// <summary>
    /// Reads and writes the native field's memory directly, so no native getter or setter code runs
    /// and no exception check is needed.
    /// </summary>
    public unsafe bool checkSync
    {
        get
        {
            // Address is the object's base plus the field offset; for example an object at 0x1000
            // with offset 0x40 gives the flag at 0x1040.
            System.IntPtr VK_this_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemRigidbodySync.NativeFieldInfoPtr_checkSync));
            // Reads the single byte at that address as a bool.
            return *(bool*)VK_this_ptr;
        }
        set
        {
            // The setter works out the same address again rather than caching it, so the offset
            // lookup runs on every write.
            System.IntPtr VK_this_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemRigidbodySync.NativeFieldInfoPtr_checkSync));
            *(bool*)VK_this_ptr = value;
        }
    }
    
    /// <summary>
    /// Virtual in C#, but the native call goes through the handle directly, so a managed override
    /// changes only what managed callers see, not native dispatch.
    /// </summary>
    public virtual unsafe bool LockItemInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(221)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null parameter array is passed.
            System.IntPtr* VK_invoke_params = null;
            System.IntPtr VK_out_exception;
            // A value-type result comes back boxed as a native object pointer, not as the raw
            // bool.
            System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
            // Rethrows any native exception before unboxing, so a failed call never reaches the
            // unbox of an empty result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
            // Unboxing yields a pointer to the bool payload inside the boxed object, which is then
            // read.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VK_return_value);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as LockItemInputs, with the handle for
    /// LockItemSwitching.
    /// </summary>
    public virtual unsafe bool LockItemSwitching
    {
        [Il2CppInterop.Common.Attributes.CallerCount(221)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The order is the same: build the native this pointer, invoke, check for an
            // exception, then unbox.
            System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* VK_invoke_params = null;
            System.IntPtr VK_out_exception;
            System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VK_return_value);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(15203)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(DorteFen.Core.Inventory.InventoryItem item)
    {
        System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The plain conversion is used here instead of the NotNull variant, so a null item is
        // passed to native code as a null pointer rather than rejected in managed code.
        System.IntPtr VK_arg_store_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The argument array is just the address of this stack local, so it is valid only for the
        // duration of the invoke below.
        System.IntPtr* VK_invoke_params = &VK_arg_store_0;
        System.IntPtr VK_out_exception;
        // The native method returns void, so the returned pointer is not read.
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589249, XrefRangeEnd = 589250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPickup()
    {
        System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VK_invoke_params = null;
        System.IntPtr VK_out_exception;
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(15203)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDrop(UnityEngine.Transform prevParent)
    {
        System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VK_arg_store_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prevParent);
        // A single argument is passed as the address of one local holding its native pointer.
        System.IntPtr* VK_invoke_params = &VK_arg_store_0;
        System.IntPtr VK_out_exception;
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589250, XrefRangeEnd = 589251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VK_invoke_params = null;
        System.IntPtr VK_out_exception;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a native subclass's FixedUpdate runs in place of the base one.
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ItemRigidbodySync.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnCollisionEnter(UnityEngine.Collision other)
    {
        System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The collision argument uses the plain conversion, so null is passed through rather than
        // rejected.
        System.IntPtr VK_arg_store_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr* VK_invoke_params = &VK_arg_store_0;
        System.IntPtr VK_out_exception;
        // Invoked directly by handle, with no virtual lookup, like the other non-FixedUpdate
        // wrappers.
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(15203)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnInteractionInterrupted()
    {
        System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VK_invoke_params = null;
        System.IntPtr VK_out_exception;
        // Any native exception from the handler is rethrown on the next line, before control
        // returns to the caller.
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589251, XrefRangeEnd = 589257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnSyncOn()
    {
        System.IntPtr VK_this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VK_invoke_params = null;
        System.IntPtr VK_out_exception;
        // No arguments are passed, and the void result is not read.
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr_TurnSyncOn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589257, XrefRangeEnd = 589258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemRigidbodySync() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Inventory.ItemRigidbodySync>.NativeClassPtr))
    {
        System.IntPtr* VK_invoke_params = null;
        System.IntPtr VK_out_exception;
        // Runs the native parameterless constructor on the object allocated above.
        System.IntPtr VK_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemRigidbodySync.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VK_invoke_params, out VK_out_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VK_out_exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, for
    /// objects whose lifetime the runtime already manages.
    /// </summary>
    public ItemRigidbodySync(System.IntPtr pointer) : base(pointer)
    {
    }
}
