/*
 * Wraps a native IL2CPP behaviour-tree conditional that holds a shared movement-settings reference
 * and a navigation agent reference, exposing both as properties and forwarding OnAwake and
 * OnUpdate to native code. The static constructor resolves and initializes the class and caches
 * the field and method handles that all members use. Field reads turn a zero pointer into null and
 * otherwise fetch a pooled wrapper, while writes go through the GC write barrier. OnUpdate's boxed
 * native result is unboxed into a TaskStatus.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

public class HasArrived : BehaviorDesigner.Runtime.Tasks.Conditional
{
    public unsafe SharedNavMeshMovementSettings movementSettings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is read from the cached field handle, then the pointer at that
            // offset within the native object is loaded.
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSettings));
            SharedNavMeshMovementSettings result;
            // Null for an empty native field, so callers must check before use; a non-zero pointer
            // is mapped to its managed wrapper by the pool.
            if (value == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<SharedNavMeshMovementSettings>(value);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware that this object now refers to
            // the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomNavMeshAgent customNavMeshAgent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as movementSettings, but for the agent field.
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customNavMeshAgent));
            CustomNavMeshAgent result;
            if (value == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<CustomNavMeshAgent>(value);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the agent's native pointer at its field offset through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customNavMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once in the static constructor; the accessors and methods rely on them being set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_movementSettings;

    private static readonly IntPtr NativeFieldInfoPtr_customNavMeshAgent;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HasArrived()
    {
        // The class pointer found here is the base for every field and method lookup that follows.
        Il2CppClassPointerStore<HasArrived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "HasArrived");
        // Initializes the native class before its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasArrived>.NativeClassPtr);
        NativeFieldInfoPtr_movementSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, "movementSettings");
        NativeFieldInfoPtr_customNavMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, "customNavMeshAgent");
        // These three handles are found by metadata token rather than by method name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, 100668519);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603178, XrefRangeEnd = 603183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches virtually on the native object's real type, so an override in a native
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603183, XrefRangeEnd = 603195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The return value is a boxed native object, not the enum itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the stored TaskStatus, which is dereferenced and returned
        // by value.
        return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HasArrived() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasArrived>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches to an already existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public HasArrived(IntPtr pointer) : base(pointer)
    {
    }
}
