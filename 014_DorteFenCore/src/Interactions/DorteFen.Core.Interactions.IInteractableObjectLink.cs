/*
 * Wraps a native IL2CPP MonoBehaviour class from Core.dll so managed code can read and write its
 * Target and call ValidateTargetInput, Reset and its constructor. The static constructor resolves
 * the class pointer, runs native class initialization and looks up the field and method handles
 * once. Each member then hands its handle and this.Pointer to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Returned object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Target can be reached through the native
 * accessors or directly at the backing field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
namespace DorteFen.Core.Interactions;

public class IInteractableObjectLink : MonoBehaviour
{
    /// <summary>
    /// Handle to the native backing field, whose offset is looked up again on every access to
    /// _Target_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_MonoBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_set_Target_Private_set_Void_MonoBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_ValidateTargetInput_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MonoBehaviour Target
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num;
            // The getter takes no arguments, so args is null; num receives the native exception
            // pointer, or zero when the call succeeded.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_MonoBehaviour_0, this.Pointer, (void**)null, out num);
            // This check must run before intPtr is used, so that the result of a failed call is
            // never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            // A zero pointer maps to C# null instead of a wrapper; any other pointer is resolved
            // through the pool into a managed MonoBehaviour.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonoBehaviour>(intPtr2) : null;
        }
        [CallerCount(11), CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            nint num;
            // This is a one-slot argument array on the stack; a reference-type argument is passed
            // as the object pointer itself.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Private_set_Void_MonoBehaviour_0, this.Pointer, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589370, XrefRangeEnd = 589373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ValidateTargetInput()
    {
        nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateTargetInput_Private_Boolean_0, this.Pointer, (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The bool comes back boxed; unboxing yields a pointer to its byte, so a byte of 1 gives
        // true and 0 gives false.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589373, XrefRangeEnd = 589381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        nint num;
        // Its only effect is the native method's own work; no result is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, this.Pointer, (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(68), CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IInteractableObjectLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which lets the
    /// parameterless constructor build on it.
    /// </summary>
    public IInteractableObjectLink(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the field memory directly, bypassing get_Target/set_Target and any logic those
    /// native methods hold.
    /// </summary>
    public unsafe MonoBehaviour _Target_k__BackingField
    {
        get
        {
            nint intPtr = Pointer;
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 reads its pointer at 0x1018.
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MonoBehaviour>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Pointer;
            // The store goes through the GC write barrier rather than a plain write, so the IL2CPP
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static IInteractableObjectLink()
    {
        // The class pointer has to be set first, because every later lookup uses it.
        Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions", "IInteractableObjectLink");
        // Runs the native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr);
        NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr, "<Target>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these tokens have to
        // match the loaded Core.dll.
        NativeMethodInfoPtr_get_Target_Public_get_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr, 100666675);
        NativeMethodInfoPtr_set_Target_Private_set_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr, 100666676);
        NativeMethodInfoPtr_ValidateTargetInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr, 100666677);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr, 100666678);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableObjectLink>.NativeClassPtr, 100666679);
    }
}
