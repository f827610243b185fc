/*
 * Wraps a native IL2CPP PlayOneShot task object so managed code can drive it as an Action. The
 * static constructor resolves the native class and then handles for five fields and four methods;
 * every property and method depends on those handles. Each property reads or writes one reference
 * field at its native offset: targetGameObject, clip, volumeScale, audioSource or prevGameObject.
 * OnStart, OnUpdate and OnReset call the native virtual implementations and rethrow any native
 * exception as a managed one. The parameterless constructor allocates a native object and then
 * runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

public class PlayOneShot : Action
{
    /// <summary>
    /// Filled once by the static constructor. Each property adds il2cpp_field_get_offset of its
    /// handle to the object's base pointer to find the field's memory slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_volumeScale;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Handles resolved by metadata token in the static constructor, so dispatch does not depend on
    /// method names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads the pointer stored at base plus offset. Zero yields null; otherwise
    /// Il2CppObjectPool.Get supplies a SharedGameObject wrapper for it.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the stored
            // reference; a raw pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, but the field holds a SharedObject, so the getter returns that
    /// wrapper type.
    /// </summary>
    public unsafe SharedObject clip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the native volumeScale field, wrapped as SharedFloat.
    /// </summary>
    public unsafe SharedFloat volumeScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a UnityEngine.AudioSource component.
    /// </summary>
    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a UnityEngine.GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name first, because class init and
    /// every lookup below take that pointer.
    /// </summary>
    static PlayOneShot()
    {
        Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "PlayOneShot");
        // Initializes the native class before its fields and methods are looked up or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_volumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "volumeScale");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100665042);
    }

    /// <summary>
    /// Adopts an already existing native object without running its native constructor.
    /// </summary>
    public PlayOneShot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the override on the object's actual native class, so a subclass implementation
    /// wins, then invokes it with no arguments.
    /// </summary>
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero native exception pointer into a thrown managed exception; with no
        // exception it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and invokes the native OnUpdate the same way, then converts the returned object
    /// into a TaskStatus.
    /// </summary>
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed int. il2cpp_object_unbox gives a pointer to that int,
        // which is read and cast; a stored 1, for example, yields (TaskStatus)1. This is reached
        // only when no exception was raised.
        return (TaskStatus)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(obj));
    }

    /// <summary>
    /// Forwards to the native OnReset through virtual lookup and rethrows any native exception.
    /// </summary>
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialized native PlayOneShot and wraps it through the pointer constructor
    /// before the native constructor runs.
    /// </summary>
    public unsafe PlayOneShot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Invokes the native parameterless constructor on the new object; skipping it would leave
        // the object with only its zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
