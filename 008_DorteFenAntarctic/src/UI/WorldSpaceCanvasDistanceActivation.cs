/*
 * Wraps a native Unity component that holds an activation distance, a flag about an objective
 * tablet, a GraphicRaycaster and a Camera, and forwards Start and Update to their native
 * implementations. The static constructor resolves the native class, then field handles by name
 * and method handles by token, and every later accessor and call depends on those handles. Value
 * fields are read and written in place through FieldAddress. Object fields go through
 * GetObjectField and SetObjectField, which map a zero pointer to null and store with the GC write
 * barrier. Start, Update and the parameterless constructor all share InvokeNative.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Antarctic.UI;

public class WorldSpaceCanvasDistanceActivation: MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_activationDistance;
    private static readonly IntPtr NativeFieldInfoPtr_skipActivationIfObjectiveTabletIsActive;
    private static readonly IntPtr NativeFieldInfoPtr_graphicRaycaster;
    private static readonly IntPtr NativeFieldInfoPtr_mainCamera;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static WorldSpaceCanvasDistanceActivation()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "WorldSpaceCanvasDistanceActivation");
        Il2CppClassPointerStore<WorldSpaceCanvasDistanceActivation>.NativeClassPtr = classPtr;
        // Runs the native type's static initialization before the handles below are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_activationDistance = IL2CPP.GetIl2CppField(classPtr, "activationDistance");
        NativeFieldInfoPtr_skipActivationIfObjectiveTabletIsActive = IL2CPP.GetIl2CppField(classPtr, "skipActivationIfObjectiveTabletIsActive");
        NativeFieldInfoPtr_graphicRaycaster = IL2CPP.GetIl2CppField(classPtr, "graphicRaycaster");
        NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(classPtr, "mainCamera");
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
    }

    public unsafe float activationDistance
    {
        // Read and written directly in native memory; a float holds no reference, so no write
        // barrier is needed.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_activationDistance);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_activationDistance) = value;
    }

    public unsafe bool skipActivationIfObjectiveTabletIsActive
    {
        // Accessed in place as a single byte at the field's offset, with no write barrier, like
        // activationDistance.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_skipActivationIfObjectiveTabletIsActive);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_skipActivationIfObjectiveTabletIsActive) = value;
    }

    public GraphicRaycaster graphicRaycaster
    {
        get => GetObjectField<GraphicRaycaster>(NativeFieldInfoPtr_graphicRaycaster);
        set => SetObjectField(NativeFieldInfoPtr_graphicRaycaster, value);
    }

    public Camera mainCamera
    {
        get => GetObjectField<Camera>(NativeFieldInfoPtr_mainCamera);
        set => SetObjectField(NativeFieldInfoPtr_mainCamera, value);
    }
    
    /// <summary>
    /// Forwards to the native Start on this object through InvokeNative with no arguments.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Start);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Update);
    }

    /// <summary>
    /// The pointer constructor binds this wrapper to the freshly allocated native object first,
    /// because InvokeNative needs that pointer to run the native constructor.
    /// </summary>
    public unsafe WorldSpaceCanvasDistanceActivation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceCanvasDistanceActivation>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Constructor);
    }

    public WorldSpaceCanvasDistanceActivation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls a method handle on this object with a null argument array, so it fits only
    /// parameterless methods; any native exception comes back in exception and is rethrown as a
    /// managed one.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field address = object base pointer + runtime-reported offset; for example, an offset of
    /// 0x18 on an object at 0x1000 gives 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldAddress(field);
        // A zero pointer yields null; otherwise Il2CppObjectPool supplies a wrapper of type T for
        // the native object.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stored through the GC write barrier so the collector registers the new reference rather
        // than missing a raw write.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
