/*
 * Exposes a native IL2CPP Unity component to managed code: each method forwards to a native method
 * through il2cpp_runtime_invoke, and each property reads or writes the native object's memory at a
 * field offset. The static constructor resolves the class pointer, the field handles and the
 * method handles once, and every member later uses them. Value arguments and results cross the
 * boundary as pointers to unboxed data, while references go as object pointers. Native exceptions
 * come back through an out slot and are rethrown in managed code after each call.
 */
namespace DorteFen.Antarctic.Weather;

public partial class WeatherFollowObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles for the native instance fields, filled in the static constructor. A property
    /// adds il2cpp_field_get_offset of its handle to the object pointer to find the field's bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bounds;
    private static readonly IntPtr NativeFieldInfoPtr_easeInDuration;
    private static readonly IntPtr NativeFieldInfoPtr_easeInMaxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_easeInStartPosition;
    private static readonly IntPtr NativeFieldInfoPtr_easeInStartRotation;
    private static readonly IntPtr NativeFieldInfoPtr_easeInTimer;
    private static readonly IntPtr NativeFieldInfoPtr_followPositionOffset;
    private static readonly IntPtr NativeFieldInfoPtr_followRotationOffset;
    private static readonly IntPtr NativeFieldInfoPtr_followTarget;
    private static readonly IntPtr NativeFieldInfoPtr_isEasingIn;
    private static readonly IntPtr NativeFieldInfoPtr_lastVolumetricsValue;
    private static readonly IntPtr NativeFieldInfoPtr_particleWhenVolumetricsAreOff;
    private static readonly IntPtr NativeFieldInfoPtr_targetRotation;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. Each wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAlignmentPositionOffset_Public_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotation_Private_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleEasingIn_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRotationOffsetValid_Private_Boolean_Nullable_1_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_Boolean_Nullable_1_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Asks the native side whether a nullable rotation is acceptable. Unlike SetFollowTarget, the
    /// argument goes through the NotNull conversion, so a null wrapper is rejected rather than
    /// treated as "no offset".
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798113, XrefRangeEnd = 798121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsRotationOffsetValid(Il2CppSystem.Nullable<UnityEngine.Quaternion> rotationOffset)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Exception slot: stays zero unless the native call throws, and RaiseExceptionIfNecessary
        // rethrows a nonzero value as a managed exception.
        nint intPtr = default(nint);
        // The single argument slot holds a pointer to the Nullable's data inside its boxed object,
        // which is how il2cpp_runtime_invoke expects value-type arguments.
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)rotationOffset)) };
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRotationOffsetValid_Private_Boolean_Nullable_1_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result comes back boxed, so it is unboxed and read through a pointer. This line
        // is reached only if the exception check above did not throw.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Makes the weather follow a target (none for null), aligned with it or not, turned by a
    /// rotation offset (none for null).
    /// </summary>
    public unsafe void SetFollowTarget(UnityEngine.Transform target, bool alignWithTarget, Il2CppSystem.Nullable<UnityEngine.Quaternion> rotationOffset)
    {
        // Throws before any native work if this wrapper cannot give a native object pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // A null offset goes in as a nullable without a value (zeroed data).
        byte* noOffset = stackalloc byte[32];
        // One slot per native parameter, in declared order: target, alignWithTarget,
        // rotationOffset.
        nint* ptr = stackalloc nint[3];
        // Reference argument passed as an object pointer. A null target becomes a zero pointer
        // here instead of throwing, which lets callers clear the follow target.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Value-type argument passed by address. The parameter lives on this method's frame, so
        // the pointer stays valid for the whole synchronous call.
        ptr[1] = (nint)(&alignWithTarget);
        // With a wrapper, its unboxed data is passed. With null, the zeroed stack buffer reads as
        // a Nullable with no value; the buffer is larger than a bool flag plus four floats, so the
        // native side never reads beyond it.
        ptr[2] = rotationOffset == null ? (nint)noOffset : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(rotationOffset.Pointer);
        // The method returns void, so only the exception slot matters after the call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_Boolean_Nullable_1_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        // Rethrows a native exception only after the native call has fully returned, so the stack
        // buffers stay valid throughout.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native per-frame Update once, on this object, when called from managed code. It
    /// takes no arguments, so a null parameter array is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798121, XrefRangeEnd = 798137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        nint* parameters = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameters, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native easing step directly. It takes no arguments and returns nothing. Any native
    /// exception surfaces here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798145, RefRangeEnd = 798146, XrefRangeStart = 798137, XrefRangeEnd = 798145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleEasingIn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        nint* parameters = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEasingIn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameters, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native position offset computed for a given transform. A null transform is
    /// passed as a zero pointer rather than rejected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798146, XrefRangeEnd = 798147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 GetAlignmentPositionOffset(UnityEngine.Transform followTarget)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        // Converted with the plain conversion, so a null followTarget reaches native code as zero.
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)followTarget) };
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlignmentPositionOffset_Public_Vector3_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Vector3 result arrives boxed and is unboxed and copied out by dereference.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the rotation computed natively, with no arguments. The Quaternion result is unboxed
    /// the same way as the other value results.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798152, RefRangeEnd = 798154, XrefRangeStart = 798147, XrefRangeEnd = 798152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Quaternion GetTargetRotation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        nint* parameters = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetRotation_Private_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameters, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the four-float Quaternion from the unboxed result object.
        return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creating an instance from managed code first allocates a native object of this class, then
    /// runs the native parameterless constructor on it. Both steps rely on the class pointer set by
    /// the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798154, XrefRangeEnd = 798155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeatherFollowObject()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // The native constructor takes no arguments.
        nint* parameters = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameters, out intPtr);
        // A throwing native constructor surfaces here, after the native object has already been
        // allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the type. The class must be found and initialized before
    /// any field or method lookup, because each lookup takes NativeClassPtr.
    /// </summary>
    static WeatherFollowObject()
    {
        // Locates the native class by assembly, namespace and type name, and stores it where
        // generic interop helpers also look it up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Weather", "WeatherFollowObject");
        // Makes sure the native class's static initialization has run before its fields or methods
        // are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr);
        // Field handles are looked up by their native names, so each name must match the native
        // field exactly.
        NativeFieldInfoPtr_easeInMaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "easeInMaxDistance");
        NativeFieldInfoPtr_easeInDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "easeInDuration");
        NativeFieldInfoPtr_bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "bounds");
        NativeFieldInfoPtr_particleWhenVolumetricsAreOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "particleWhenVolumetricsAreOff");
        NativeFieldInfoPtr_followTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "followTarget");
        NativeFieldInfoPtr_followPositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "followPositionOffset");
        NativeFieldInfoPtr_followRotationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "followRotationOffset");
        NativeFieldInfoPtr_easeInTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "easeInTimer");
        NativeFieldInfoPtr_easeInStartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "easeInStartPosition");
        NativeFieldInfoPtr_easeInStartRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "easeInStartRotation");
        NativeFieldInfoPtr_targetRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "targetRotation");
        NativeFieldInfoPtr_isEasingIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "isEasingIn");
        NativeFieldInfoPtr_lastVolumetricsValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, "lastVolumetricsValue");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // refer to the method whose handle it fills.
        NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_Boolean_Nullable_1_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_IsRotationOffsetValid_Private_Boolean_Nullable_1_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_HandleEasingIn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_GetAlignmentPositionOffset_Public_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_GetTargetRotation_Private_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Weather.WeatherFollowObject>.NativeClassPtr, 100663388);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. This is
    /// how pooled wrappers are created for objects that came from native code.
    /// </summary>
    public WeatherFollowObject(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float in place. The object pointer plus the field offset is the
    /// field's address, and no native code runs.
    /// </summary>
    public unsafe float easeInMaxDistance
    {
        get
        {
            // The field offset is queried on every access instead of being cached.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInMaxDistance);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInMaxDistance)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place. Reads and writes go straight to the native object's memory.
    /// </summary>
    public unsafe float easeInDuration
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInDuration);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInDuration)) = value;
        }
    }

    /// <summary>
    /// Bounds is a value struct, so the whole struct is copied in or out by dereference. Changing a
    /// returned copy does not touch the native field until it is assigned back.
    /// </summary>
    public unsafe UnityEngine.Bounds bounds
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
            return *(UnityEngine.Bounds*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Bounds*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds an object pointer, not inline data.
    /// </summary>
    public unsafe UnityEngine.GameObject particleWhenVolumetricsAreOff
    {
        get
        {
            // Reads the stored object pointer from the field slot.
            nint intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleWhenVolumetricsAreOff));
            // A zero pointer maps to null. Otherwise the object pool returns a managed GameObject
            // wrapper for that native pointer.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            // The owning object's pointer is needed twice: as the object being written to and as
            // the base of the field address.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // References are stored through the GC write barrier so the native collector sees the
            // new reference. Assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleWhenVolumetricsAreOff), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, read and written like the GameObject field above. A null read
    /// means no target is stored.
    /// </summary>
    public unsafe UnityEngine.Transform followTarget
    {
        get
        {
            nint intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTarget));
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Vector3 field copied in and out by value.
    /// </summary>
    public unsafe UnityEngine.Vector3 followPositionOffset
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPositionOffset);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPositionOffset)) = value;
        }
    }

    /// <summary>
    /// Nullable rotation field that can only be read here: there is no setter, so it is changed
    /// only by native code.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Quaternion> followRotationOffset
    {
        get
        {
            // Address of the inline Nullable data inside the native object.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followRotationOffset);
            // Boxes the Nullable data found at the field address into a native object, and wraps
            // that object for managed use.
            return new Il2CppSystem.Nullable<UnityEngine.Quaternion>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Quaternion>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float easeInTimer
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInTimer);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInTimer)) = value;
        }
    }

    /// <summary>
    /// Vector3 field copied by value in both directions.
    /// </summary>
    public unsafe UnityEngine.Vector3 easeInStartPosition
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInStartPosition);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInStartPosition)) = value;
        }
    }

    /// <summary>
    /// Quaternion field copied by value.
    /// </summary>
    public unsafe UnityEngine.Quaternion easeInStartRotation
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInStartRotation);
            return *(UnityEngine.Quaternion*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInStartRotation)) = value;
        }
    }

    /// <summary>
    /// Quaternion field, the same layout and access as the one above.
    /// </summary>
    public unsafe UnityEngine.Quaternion targetRotation
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation);
            return *(UnityEngine.Quaternion*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place.
    /// </summary>
    public unsafe bool isEasingIn
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEasingIn);
            // Reads the single byte stored at the field address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEasingIn)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place.
    /// </summary>
    public unsafe int lastVolumetricsValue
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVolumetricsValue);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVolumetricsValue)) = value;
        }
    }
}
