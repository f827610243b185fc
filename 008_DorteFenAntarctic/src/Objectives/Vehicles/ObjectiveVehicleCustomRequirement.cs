/*
 * Wraps a native IL2CPP component so managed code can read and write its completion flag and
 * completion event, and call its Complete method. The static constructor must run first. It
 * resolves the native class, then the handles for two fields and two methods, and the other
 * members rely on those handles. Field access goes straight to memory at the object's address plus
 * the field's offset. Complete and the parameterless constructor go through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one.
 */
namespace DorteFen.Antarctic.Objectives.Vehicles;

public unsafe partial class ObjectiveVehicleCustomRequirement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set once in the static constructor. The field handles give offsets through
    /// il2cpp_field_get_offset, and the method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_completed;
    private static readonly IntPtr NativeFieldInfoPtr_isCompleted;
    private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ObjectiveVehicleCustomRequirement()
    {
        // The class pointer is stored and the class initialized first, because every field and
        // method lookup below takes this pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.Vehicles", "ObjectiveVehicleCustomRequirement");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement>.NativeClassPtr);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeFieldInfoPtr_isCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement>.NativeClassPtr, "isCompleted");
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeFieldInfoPtr_completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement>.NativeClassPtr, "completed");
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeMethodInfoPtr_Complete_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement>.NativeClassPtr, 100664619);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement>.NativeClassPtr, 100664620);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807784, XrefRangeEnd = 807785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Complete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Complete takes no arguments, so the argument array is null. A native exception is
        // returned through exc instead of unwinding through managed code.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeMethodInfoPtr_Complete_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // A non-zero exc becomes a managed exception here, so a failure inside the native Complete
        // surfaces at this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ObjectiveVehicleCustomRequirement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement>.NativeClassPtr))
    {
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs on this path.
    /// </summary>
    public ObjectiveVehicleCustomRequirement(System.IntPtr pointer) : base(pointer)
    {
    }
    public bool isCompleted
    {
        get
        {
            // The field lives at the object's address plus the field offset, so an object at
            // 0x1000 with offset 0x18 gives 0x1018. The value there is read as a bool.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeFieldInfoPtr_isCompleted));
            return *(bool*) ret;
        }

        set
        {
            // A plain store of a value type, so no GC write barrier is needed, unlike the
            // reference field below.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeFieldInfoPtr_isCompleted));
            *(bool*) ret = value;
        }
    }
    public UnityEngine.Events.UnityEvent completed
    {
        get
        {
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeFieldInfoPtr_completed));
            System.IntPtr il2CppMethodInfoPtr = *(System.IntPtr*)ret;
            UnityEngine.Events.UnityEvent unityEvent;
            // A zero slot means no event is assigned, and it maps to null instead of a wrapper
            // around address zero.
            if (il2CppMethodInfoPtr == System.IntPtr.Zero)
            {
                unityEvent = null;
            }
            else
            {
                unityEvent = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(il2CppMethodInfoPtr);
            }
            return unityEvent;
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because this field holds an object
            // reference the collector must track. A null value becomes a zero pointer and clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleCustomRequirement.NativeFieldInfoPtr_completed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
