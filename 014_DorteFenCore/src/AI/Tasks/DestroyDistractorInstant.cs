/*
 * Wraps a native IL2CPP behaviour-tree action object so managed code can read and write its two
 * reference fields and call its methods. The static constructor resolves the native class, runs
 * its class initializer, then caches field and method handles. Every property and method uses
 * those handles, so they depend on the static constructor having run. Field access reads or writes
 * at the field's byte offset from the object's native pointer. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Distractors;

namespace DorteFen.Core.AI.Tasks;

public class DestroyDistractorInstant : BehaviorDesigner.Runtime.Tasks.Action
{
    public unsafe BehaviorDesigner.Runtime.SharedGameObject distractorObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored at the field's offset inside the native object; the
            // offset is fetched from the field handle on every access rather than cached.
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distractorObject));
            BehaviorDesigner.Runtime.SharedGameObject result;
            // A zero pointer means the native field holds nothing, so null is returned; otherwise
            // the object pool supplies a managed wrapper for that pointer.
            if (value == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(value);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain pointer store, so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distractorObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Monster monster
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as distractorObject, but the pointer is wrapped as a Monster.
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            Monster result;
            if (value == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<Monster>(value);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles set once by the static constructor and read by the properties and methods below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_distractorObject;

    private static readonly IntPtr NativeFieldInfoPtr_monster;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerStartDestroyingDistractor_Protected_Void_IAIDistractor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DestroyDistractorInstant()
    {
        // Looks up the native class in Core.dll by namespace and name; every lookup after this
        // depends on the pointer stored here.
        Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "DestroyDistractorInstant");
        // Runs the native class's static initializer before any field or method of it is resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr);
        NativeFieldInfoPtr_distractorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr, "distractorObject");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr, "monster");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr, 100668513);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr, 100668514);
        NativeMethodInfoPtr_ServerStartDestroyingDistractor_Protected_Void_IAIDistractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr, 100668515);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr, 100668516);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603159, XrefRangeEnd = 603163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override for the object's actual native type before invoking, so a native
        // subclass's OnAwake runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603163, XrefRangeEnd = 603176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns TaskStatus boxed; unboxing gives a pointer to the value, which
        // is dereferenced to copy the enum out.
        return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603176, XrefRangeEnd = 603178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ServerStartDestroyingDistractor(IAIDistractor distractor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The one argument is passed as a stack array holding a single native pointer; the cast
        // throws at run time if distractor is not an Il2CppObjectBase.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)distractor)
        };
        // Unlike OnAwake and OnUpdate, this invokes the cached method handle directly, with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerStartDestroyingDistractor_Protected_Void_IAIDistractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DestroyDistractorInstant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyDistractorInstant>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running a native
    /// constructor; the parameterless constructor above chains to it.
    /// </summary>
    public DestroyDistractorInstant(IntPtr pointer) : base(pointer)
    {
    }
}
