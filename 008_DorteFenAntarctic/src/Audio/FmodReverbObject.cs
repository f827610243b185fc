/*
 * Wraps the native FmodReverbObject MonoBehaviour that lives in the IL2CPP runtime of
 * Antarctic.dll, so managed code can read its priority, ambient type and event emitter and trigger
 * play, stop, validation and destruction. The static constructor resolves the native class once,
 * initializes it, and caches field and method handles in static fields. Each member passes one of
 * these handles, with the wrapper's native pointer, to il2cpp_runtime_invoke and then rethrows any
 * native exception on the managed side. The backing-field properties skip the native methods
 * entirely and read or write object memory at the offset the runtime reports. Every member relies
 * on the static constructor having run and on the wrapper pointing at a live native object.
 */
using System;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public class FmodReverbObject : MonoBehaviour
{
    /// <summary>
    /// Handles for the three auto-property backing fields. The properties ending in k__BackingField
    /// add each handle's runtime offset to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AmbientType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EventEmitter_k__BackingField;
    /// <summary>
    /// Method handles, filled once by the static constructor and passed as the method argument of
    /// the native invokes below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AmbientType_Public_get_EFmodAmbientType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AmbientType_Private_set_Void_EFmodAmbientType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventEmitter_Protected_get_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EventEmitter_Protected_set_Void_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditorValidateInput_Private_Boolean_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FmodReverbObject()
    {
        // Stores the class pointer in the shared per-type store. The constructors and every field
        // and method lookup below read it, so it must be set first.
        Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodReverbObject");
        // Runs the native class initializer so the class's static state exists before any native
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr);
        NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, "<Priority>k__BackingField");
        NativeFieldInfoPtr__AmbientType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, "<AmbientType>k__BackingField");
        NativeFieldInfoPtr__EventEmitter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, "<EventEmitter>k__BackingField");
        // Methods are resolved by metadata token rather than by name, with one token per cached
        // handle.
        NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667227);
        NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667228);
        NativeMethodInfoPtr_get_AmbientType_Public_get_EFmodAmbientType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667229);
        NativeMethodInfoPtr_set_AmbientType_Private_set_Void_EFmodAmbientType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667230);
        NativeMethodInfoPtr_get_EventEmitter_Protected_get_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667231);
        NativeMethodInfoPtr_set_EventEmitter_Protected_set_Void_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667232);
        NativeMethodInfoPtr_EditorValidateInput_Private_Boolean_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667233);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667234);
        NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667235);
        NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667236);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr, 100667237);
    }

    public unsafe int Priority
    {
        get
        {
            nint exception;
            nint* args = null;
            // The getter takes no arguments, so args stays null. A value-type return comes back
            // from il2cpp_runtime_invoke as a boxed object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads the int from its payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe EFmodAmbientType AmbientType
    {
        get
        {
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientType_Public_get_EFmodAmbientType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-read as Priority, sized to the enum's underlying type.
            return *(EFmodAmbientType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe FMODUnity.StudioEventEmitter EventEmitter
    {
        get
        {
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventEmitter_Protected_get_StudioEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = result;
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // supplies the managed wrapper for that native instance.
            return (result != 0) ? Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(intPtr2) : null;
        }
        set
        {
            nint exception;
            // A one-slot argument array on the stack, holding the native pointer of the new
            // emitter as the setter's only parameter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventEmitter_Protected_set_Void_StudioEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Passes the emitter's native pointer as the single argument, then unboxes the native boolean
    /// result.
    /// </summary>
    public unsafe bool EditorValidateInput(StudioEventEmitter emitter)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(emitter);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorValidateInput_Private_Boolean_StudioEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native OnDestroy through its cached handle directly, with no virtual lookup,
    /// unlike Play and Stop.
    /// </summary>
    public unsafe void OnDestroy()
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Play()
    {
        nint exception;
        nint* args = null;
        // Asks the runtime for the override of Play that matches the object's actual native class
        // before invoking it. A native subclass's Play therefore runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Stop()
    {
        nint exception;
        nint* args = null;
        // Uses the same virtual lookup as Play, so a native override of Stop is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an uninitialized native instance and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that instance. The order
    /// matters because the invoke needs the wrapper's pointer to exist.
    /// </summary>
    public unsafe FmodReverbObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodReverbObject>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public FmodReverbObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _Priority_k__BackingField
    {
        // Reads the int at the field's offset from the object's base address, bypassing the native
        // getter. For example, an offset of 16 reads the four bytes at base plus 16. The setter
        // writes the same bytes directly, and no native code runs.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
    }

    public unsafe EFmodAmbientType _AmbientType_k__BackingField
    {
        // Uses the same direct memory access as the priority field, with the read and write sized
        // to the enum's underlying type.
        get => *(EFmodAmbientType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientType_k__BackingField));
        set => *(EFmodAmbientType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientType_k__BackingField)) = value;
    }

    public unsafe StudioEventEmitter _EventEmitter_k__BackingField
    {
        get
        {
            // The field holds a raw native object pointer, and zero maps to null.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventEmitter_k__BackingField));
            return (intPtr != 0) ? Il2CppObjectPool.Get<StudioEventEmitter>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's write barrier rather than with a plain
            // memory write. This lets the garbage collector track the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventEmitter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
