/*
 * Wraps a native IL2CPP object of this class so managed code can use it. Each property reads or
 * writes a field of the native instance at an offset asked from the runtime on every access. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke and then rethrows any
 * native exception as a managed one. Every member relies on the class, field and method handles
 * that the static constructor resolves, so that constructor has to finish before any of them is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Interactions;

namespace DorteFen.Antarctic.Audio.NoiseMeter;

public partial class InteractableNoiseMeterHandler : MonoBehaviour
{
    /// <summary>
    /// These handles are set once by the static constructor and never change afterwards; field
    /// offsets are looked up from them on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_noiseMeterEntry;
    private static readonly IntPtr NativeFieldInfoPtr_interactable;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GatewayInteractedInvalidListener_Private_Void_IInteractionSender_0;
    private static readonly IntPtr NativeMethodInfoPtr_InteractedListener_Private_Void_IInteractionSender_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at ptr, without allocating or running any native
    /// constructor.
    /// </summary>
    public InteractableNoiseMeterHandler(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// The field is stored inline in the native object, so it is read and written as raw bytes at
    /// this instance's address plus the field offset.
    /// </summary>
    public unsafe NoiseMeterEntry noiseMeterEntry
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableNoiseMeterHandler.NativeFieldInfoPtr_noiseMeterEntry);
            // Dereferencing returns a copy, so changing the returned struct leaves the native
            // field unchanged until the value is assigned back through the setter.
            return *(NoiseMeterEntry*)num;
        }
        set
        {
            *(NoiseMeterEntry*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableNoiseMeterHandler.NativeFieldInfoPtr_noiseMeterEntry)) = value;
        }
    }

    public unsafe InteractableObject interactable
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableNoiseMeterHandler.NativeFieldInfoPtr_interactable);
            // The field holds a reference to another native object; a zero pointer maps to null,
            // and any other pointer is resolved to a managed wrapper by the object pool.
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractableObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableNoiseMeterHandler.NativeFieldInfoPtr_interactable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826649, XrefRangeEnd = 826675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The result is discarded; the call only checks that this wrapper points at a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InteractableNoiseMeterHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // If the native call set exceptionPtr, this turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826675, XrefRangeEnd = 826682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void GatewayInteractedInvalidListener(IInteractionSender sender)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-element argument array on the stack. A sender that does not derive from
        // Il2CppObjectBase fails the cast, and a null sender is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender)
        };
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InteractableNoiseMeterHandler.NativeMethodInfoPtr_GatewayInteractedInvalidListener_Private_Void_IInteractionSender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826682, XrefRangeEnd = 826689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InteractedListener(IInteractionSender sender)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is marshalled the same way as in GatewayInteractedInvalidListener,
        // differing only in the native method invoked.
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender)
        };
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InteractableNoiseMeterHandler.NativeMethodInfoPtr_InteractedListener_Private_Void_IInteractionSender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(68)]
    public unsafe InteractableNoiseMeterHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InteractableNoiseMeterHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static InteractableNoiseMeterHandler()
    {
        // Finds the native class by assembly, namespace and class name, then initialises it so its
        // static state exists before any field or method lookup.
        Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio.NoiseMeter", "InteractableNoiseMeterHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr);
        // Fields are looked up by name and give the handles used for the offset queries in the
        // properties.
        InteractableNoiseMeterHandler.NativeFieldInfoPtr_noiseMeterEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr, "noiseMeterEntry");
        InteractableNoiseMeterHandler.NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr, "interactable");
        // Methods are resolved by metadata token rather than by name.
        InteractableNoiseMeterHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr, 100667443);
        InteractableNoiseMeterHandler.NativeMethodInfoPtr_GatewayInteractedInvalidListener_Private_Void_IInteractionSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr, 100667444);
        InteractableNoiseMeterHandler.NativeMethodInfoPtr_InteractedListener_Private_Void_IInteractionSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr, 100667445);
        InteractableNoiseMeterHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableNoiseMeterHandler>.NativeClassPtr, 100667446);
    }
}
