/*
 * Wraps a native IL2CPP PlayDelayed task object so managed code can use it as an Action. The
 * static constructor resolves the native class, four field handles and four method handles once,
 * and every member below depends on them. The properties read and write the targetGameObject,
 * delay, audioSource and prevGameObject references directly in native memory. OnStart, OnUpdate
 * and OnReset forward to the native virtual implementations, and native exceptions come back as
 * managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

public class PlayDelayed : Action
{
    /// <summary>
    /// Set once by the static constructor and only read afterwards; each property turns its handle
    /// into a byte offset from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_delay;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles looked up by metadata token, not by name, so they stay tied to this exact
    /// native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter reads the raw pointer stored at base plus field offset. A zero pointer gives
    /// null; any other value is handed to Il2CppObjectPool.Get for a SharedGameObject wrapper.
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
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write-barrier write as targetGameObject, over the native delay
    /// field typed SharedFloat.
    /// </summary>
    public unsafe SharedFloat delay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a UnityEngine.AudioSource.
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
    /// Order matters here: the class pointer must exist before class init and the field and method
    /// lookups, since each lookup takes it as input.
    /// </summary>
    static PlayDelayed()
    {
        Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "PlayDelayed");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, "delay");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr, 100665038);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run again.
    /// </summary>
    public PlayDelayed(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Picks the override from the object's own native vtable with
    /// il2cpp_object_get_virtual_method, then invokes it with no arguments.
    /// </summary>
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native call threw, exc is non-zero and this rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches the native OnUpdate the same way OnStart does and converts its boxed result.
    /// </summary>
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result arrives as a boxed int; unboxing reads that int and casts it to
        // TaskStatus. For example, a stored 2 becomes (TaskStatus)2. This runs only if no
        // exception was raised above.
        return (TaskStatus)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(obj));
    }

    /// <summary>
    /// Forwards to the native OnReset through the same virtual lookup and exception check.
    /// </summary>
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the pointer constructor wraps it.
    /// </summary>
    public unsafe PlayDelayed()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayDelayed>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native parameterless constructor on the new object; without this call its
        // fields would keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
