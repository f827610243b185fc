/*
 * Exposes a native IL2CPP object to managed code, letting callers read and write its two reference
 * fields and call its hand-interaction methods. The static constructor must run first. It resolves
 * the native class, then finds the field handles by name and the method handles by metadata token,
 * and every member below reuses those handles. Field access adds a native field offset to the
 * object's address. Each method packs its arguments into a pointer array, invokes through the
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.VR.Interactions;

public class VRExaminableObject : VRInteractable
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Their runtime offsets locate each
    /// field inside every native instance of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_examinableObject;

    private static readonly nint NativeFieldInfoPtr_examineUI;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke, so they must be resolved before
    /// any wrapper method runs; the static constructor ensures this.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAttachedToHand_Public_Virtual_Void_VRPlayerHand_0;

    private static readonly nint NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0;

    private static readonly nint NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0;

    private static readonly nint NativeMethodInfoPtr_HandAttachedUpdate_Public_Virtual_Void_VRPlayerHand_0;

    private static readonly nint NativeMethodInfoPtr_Pickup_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DorteFen.Core.Interactions.Examine.ExaminableObject examinableObject
    {
        get
        {
            // Adds the field's byte offset to the object's native address to reach the slot that
            // holds the reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examinableObject);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means the native field is null. Otherwise the object pool returns a
            // managed wrapper for that native pointer.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Interactions.Examine.ExaminableObject>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examinableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DorteFen.Core.VR.UI.VRExamineUI examineUI
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examineUI);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.VR.UI.VRExamineUI>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examineUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor, for
    /// example one returned by the field getters above.
    /// </summary>
    public VRExaminableObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe VRExaminableObject()
    {
        // The class pointer must be found before any field or method lookup, because every lookup
        // below takes it as input.
        Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "VRExaminableObject");
        // Runs the native class initializer, so native static state is set up before any member of
        // this type touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr);
        // Fields are looked up by string, so these names must match the native field names
        // exactly.
        NativeFieldInfoPtr_examinableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, "examinableObject");
        NativeFieldInfoPtr_examineUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, "examineUI");
        // Methods are located by metadata token, one per wrapper method, in the same order as the
        // declarations below.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, 100664219);
        NativeMethodInfoPtr_OnAttachedToHand_Public_Virtual_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, 100664220);
        NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, 100664221);
        NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, 100664222);
        NativeMethodInfoPtr_HandAttachedUpdate_Public_Virtual_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, 100664223);
        NativeMethodInfoPtr_Pickup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, 100664224);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr, 100664225);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569996, XrefRangeEnd = 570004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The result is discarded. The call only checks that this wrapper still refers to a native
        // object before anything else runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Resolves the override in the object's actual native class, so a native subclass's Start
        // runs instead of this class's. The argument array is null because Start takes no
        // arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Converts an exception raised inside native code into a managed exception, so a native
        // failure reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570004, XrefRangeEnd = 570026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAttachedToHand(VRPlayerHand hand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot stack array holds the hand argument as a native pointer, and a null hand is
        // passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
        // Uses the same virtual dispatch as Start, with the hand pointer as the only argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachedToHand_Public_Virtual_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570026, XrefRangeEnd = 570037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDetachedFromHand(VRPlayerHand hand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
        // Detaching follows the same path as attaching, so any override in a native subclass also
        // receives the detach call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570037, XrefRangeEnd = 570039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HandHoverUpdate(VRPlayerHand hand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
        // Runs on every hover update, so a native exception raised here surfaces on each call
        // rather than once.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570039, XrefRangeEnd = 570055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HandAttachedUpdate(VRPlayerHand hand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
        // Uses the same dispatch as the hover update, but for the hand currently holding the
        // object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandAttachedUpdate_Public_Virtual_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570055, XrefRangeEnd = 570064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Unlike the overridable methods above, Pickup is invoked directly by its handle with no
        // virtual lookup. This class's native body therefore runs even on a subclass instance.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRExaminableObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRExaminableObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class. This call
        // runs the native constructor on it, because allocation alone leaves its fields at their
        // defaults.
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
