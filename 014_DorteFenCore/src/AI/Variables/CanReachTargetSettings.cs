/*
 * Wraps a native CanReachTargetSettings object so managed code can read and write it. The static
 * constructor resolves the native class, its three fields and four methods into pointers, and
 * every other member depends on those pointers being set. The float and bool properties call
 * native getters through il2cpp_runtime_invoke and unbox the results. The lower-case properties
 * read and write the object's reference fields directly at their native offsets, as SharedFloat
 * and SharedBool wrappers. The parameterless constructor allocates and initialises a new native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.AI.Variables;

[Serializable]
public class CanReachTargetSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the maxPathLength field; the field's byte offset inside the object is
    /// fetched from it on every access of the matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxPathLength;

    private static readonly nint NativeFieldInfoPtr_maxNavmeshPointDistance;

    private static readonly nint NativeFieldInfoPtr_canOpenGateways;

    /// <summary>
    /// Native getter handle, resolved by token in the static constructor and invoked with no
    /// arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MaxPathLength_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxNavmeshPointDistance_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CanOpenGateways_Public_get_Boolean_0;

    /// <summary>
    /// Native constructor handle, invoked only by the parameterless constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads through the native getter rather than the maxPathLength field, so each read is a
    /// native call that returns a plain float.
    /// </summary>
    public unsafe float MaxPathLength
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 601311, RefRangeEnd = 601313, XrefRangeStart = 601307, XrefRangeEnd = 601311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            // The out parameter receives a native exception pointer, zero when the call succeeded,
            // while the return value is the float boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPathLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
            // Checked before unboxing so that a failed native call surfaces as a managed exception
            // rather than a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
            // 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float MaxNavmeshPointDistance
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 601317, RefRangeEnd = 601319, XrefRangeStart = 601313, XrefRangeEnd = 601317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxNavmeshPointDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool CanOpenGateways
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 601323, RefRangeEnd = 601324, XrefRangeStart = 601319, XrefRangeEnd = 601323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanOpenGateways_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unboxed value is read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the SharedFloat object stored in the field itself, not a float value, and the setter
    /// replaces that object reference.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat maxPathLength
    {
        get
        {
            // Slot address is the native object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPathLength));
            // The slot holds a reference, so reading it as a pointer yields the address of the
            // referenced SharedFloat.
            nint val2 = *(nint*)(void*)val;
            // A zero slot means the field holds no object, which maps to null instead of a wrapper
            // around address zero.
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            // Turns the native address into a managed SharedFloat wrapper.
            return Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(val2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Written through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector is told about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)(IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPathLength)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same field pattern as maxPathLength, using the maxNavmeshPointDistance offset.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat maxNavmeshPointDistance
    {
        get
        {
            nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNavmeshPointDistance));
            nint val2 = *(nint*)(void*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(val2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)(IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNavmeshPointDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same field pattern, but the slot holds a SharedBool reference.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedBool canOpenGateways
    {
        get
        {
            nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOpenGateways));
            nint val2 = *(nint*)(void*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(val2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)(IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOpenGateways)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Must complete before any other member runs: it finds the native class in Core.dll by
    /// namespace and name, then resolves fields by name and methods by token.
    /// </summary>
    static CanReachTargetSettings()
    {
        Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "CanReachTargetSettings");
        // Makes the runtime initialise the native class before any of its field or method pointers
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr);
        NativeFieldInfoPtr_maxPathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr, "maxPathLength");
        NativeFieldInfoPtr_maxNavmeshPointDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr, "maxNavmeshPointDistance");
        NativeFieldInfoPtr_canOpenGateways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr, "canOpenGateways");
        NativeMethodInfoPtr_get_MaxPathLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr, 100668339);
        NativeMethodInfoPtr_get_MaxNavmeshPointDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr, 100668340);
        NativeMethodInfoPtr_get_CanOpenGateways_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr, 100668341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr, 100668342);
    }

    /// <summary>
    /// Allocates with il2cpp_object_new, hands the address to the pointer constructor to wrap it,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601324, XrefRangeEnd = 601327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanReachTargetSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanReachTargetSettings>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Runs the native constructor on the new object; skipping it leaves the object without the
        // setup that constructor performs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public CanReachTargetSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
