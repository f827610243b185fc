/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with each member forwarding to the native
 * implementation instead of holding logic of its own. The static constructor runs first and
 * resolves the class pointer, the field info for animator, and method infos by metadata token.
 * Every accessor and method then reads those cached pointers. Calls go through
 * il2cpp_runtime_invoke with arguments packed as native pointers, and any native exception is
 * rethrown as a managed one before a result is read. The animator property bypasses invoke and
 * reads or writes the native field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Inventory;

public partial class ItemAnimatorActivator : MonoBehaviour
{
    /// <summary>
    /// Field info handle whose offset locates the animator slot inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Method info for the native parameterless constructor, run by the managed default constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native instance, for example one handed back by the object pool.
    /// </summary>
    public ItemAnimatorActivator(nint pointer) : base(pointer)
    {
    }

    public unsafe Animator animator
    {
        get
        {
            // The field address is the instance's native base plus the field's offset within the
            // class, queried on every access.
            nint fromIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            Animator o;
            // A zero slot means the native field is null, so null is returned. Otherwise the
            // object pool supplies a managed wrapper for that pointer.
            if (*(nint*)fromIl2Cpp == 0) o = null;
            else o = Il2CppObjectPool.Get<Animator>(*(nint*)fromIl2Cpp);
            return o;
        }
        set
        {
            // The write goes through the GC write barrier rather than a raw store, so the native
            // garbage collector sees the new reference.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
            // assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe bool LockItemInputs
    {
        [CallerCount(221)]
        [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222,
            XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No argument array is passed, and the runtime fills intPtr with any native exception
            // raised by the getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter's result comes back boxed, so it is unboxed and read as a bool.
            // The exception check must come first because a failed call leaves no boxed value to
            // read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe bool LockItemSwitching
    {
        [CallerCount(221)]
        [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222,
            XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Follows the same invoke-then-unbox path as LockItemInputs, differing only in the
            // method info it targets.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815982, XrefRangeEnd = 815991,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(DorteFen.Core.Inventory.InventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack-allocated array has one pointer slot per parameter. The item is converted
        // without the NotNull check, so a null item reaches the native method as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr;
        // The native method is resolved through the cached info and invoked on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // OnPickup takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Any native exception thrown during the pickup call surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDrop(Transform prevParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The previous parent is passed as the single argument, and null becomes a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnInteractionInterrupted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Like OnPickup, this is a parameterless call with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a fresh native object of this class, which does not
    /// run native constructor code. The invoke below then runs the native parameterless constructor
    /// on that object.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372,
        XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemAnimatorActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member above is used. Every cached pointer depends on the class lookup
    /// succeeding.
    /// </summary>
    static ItemAnimatorActivator()
    {
        Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemAnimatorActivator");
        // The native class is initialised before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr);
        // The field is resolved by name, whereas every method below is resolved by metadata token.
        NativeFieldInfoPtr_animator =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, "animator");
        NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr,
                100665770);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665777);
        // The constructor's method info is resolved last, alongside the other methods, so creating
        // a new instance also depends on this static setup having run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ItemAnimatorActivator>.NativeClassPtr, 100665778);
    }
}
