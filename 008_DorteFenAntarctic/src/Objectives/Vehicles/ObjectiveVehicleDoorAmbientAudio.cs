/*
 * Exposes a native component's three float values to managed code in two ways: read-only
 * properties that call the native getter methods, and read-write properties over the backing
 * fields themselves. The static constructor must run first. It resolves and initializes the class,
 * then looks up three field handles and seven method handles that the other members use. The
 * getters go through il2cpp_runtime_invoke and unbox the returned float. The backing-field
 * properties read and write memory at the object's address plus the field offset, so a write
 * changes the stored float without calling the native setter method.
 */
namespace DorteFen.Antarctic.Objectives.Vehicles;

public unsafe partial class ObjectiveVehicleDoorAmbientAudio : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set once in the static constructor. The three field handles supply offsets for the
    /// backing-field properties, and the method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OpenValueLocalNormalizedEnter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OpenValueLocalNormalizedExit_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OpenValueNormalized_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenValueLocalNormalizedEnter_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenValueLocalNormalizedExit_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenValueNormalized_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OpenValueLocalNormalizedEnter_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OpenValueLocalNormalizedExit_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OpenValueNormalized_Private_set_Void_Single_0;
    /// <summary>
    /// Calls the native getter with no arguments. A native exception is rethrown before the result
    /// is touched. The float comes back boxed, so il2cpp_object_unbox yields a pointer to the
    /// value, which is read as 4 bytes. No setter is exposed on this property.
    /// </summary>
    public float OpenValueNormalized { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 67820, RefRangeEnd = 67821, XrefRangeStart = 67820, XrefRangeEnd = 67821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][Il2CppInterop.Common.Attributes.CallerCountAttribute(1)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr exc; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_get_OpenValueNormalized_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret); } }

    /// <summary>
    /// Same invoke, check and unbox path as OpenValueNormalized, but through the Enter getter
    /// handle. Reading the backing-field property instead skips the native getter entirely.
    /// </summary>
    public float OpenValueLocalNormalizedEnter { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr exc; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_get_OpenValueLocalNormalizedEnter_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret); } }

    /// <summary>
    /// Uses the Exit getter handle. All three getters share the same float return shape, so passing
    /// the wrong handle would quietly return another property's value rather than fail.
    /// </summary>
    public float OpenValueLocalNormalizedExit { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 75662, RefRangeEnd = 75664, XrefRangeStart = 75662, XrefRangeEnd = 75664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][Il2CppInterop.Common.Attributes.CallerCountAttribute(2)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr exc; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_get_OpenValueLocalNormalizedExit_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret); } }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ObjectiveVehicleDoorAmbientAudio() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr))
    {
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static ObjectiveVehicleDoorAmbientAudio()
    {
        // The class is looked up by assembly, namespace and name, then initialized, because every
        // field and method lookup below passes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.Vehicles", "ObjectiveVehicleDoorAmbientAudio");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr);
        // Backing fields are found by their generated names, angle brackets included, so these
        // strings must match the native field names exactly.
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueNormalized_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, "<OpenValueNormalized>k__BackingField");
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueLocalNormalizedEnter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, "<OpenValueLocalNormalizedEnter>k__BackingField");
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueLocalNormalizedExit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, "<OpenValueLocalNormalizedExit>k__BackingField");
        // Method handles are resolved by metadata token, one each for the three getters, the three
        // setters and the constructor.
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_get_OpenValueNormalized_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, 100664621);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_set_OpenValueNormalized_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, 100664622);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_get_OpenValueLocalNormalizedEnter_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, 100664623);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_set_OpenValueLocalNormalizedEnter_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, 100664624);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_get_OpenValueLocalNormalizedExit_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, 100664625);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr_set_OpenValueLocalNormalizedExit_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, 100664626);
        global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio>.NativeClassPtr, 100664627);
    }
    /// <summary>
    /// Wraps an existing native object. The native constructor is not run, so the object keeps the
    /// state the runtime already gave it.
    /// </summary>
    public ObjectiveVehicleDoorAmbientAudio(System.IntPtr pointer) : base(pointer)
    {
    }
    public float _OpenValueNormalized_k__BackingField
    {
        get
        {
            // The address is the object's address plus the field offset, so an object at 0x2000
            // with offset 0x1C gives 0x201C. The float is read from there directly, without
            // calling the native getter.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueNormalized_k__BackingField));
            return *(float*) ret;
        }

        set
        {
            // Writes the float in place. No write barrier is used because this is a value field.
            // The native setter is not called, so any work that setter does is skipped.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueNormalized_k__BackingField));
            *(float*) ret = value;
        }
    }
    public float _OpenValueLocalNormalizedEnter_k__BackingField
    {
        get
        {
            // Same offset arithmetic as above, using the Enter field handle. The offset is asked
            // of the runtime on each access rather than cached in a field.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueLocalNormalizedEnter_k__BackingField));
            return *(float*) ret;
        }

        set
        {
            // Direct store into the Enter backing field, so the native private setter does not
            // run.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueLocalNormalizedEnter_k__BackingField));
            *(float*) ret = value;
        }
    }
    public float _OpenValueLocalNormalizedExit_k__BackingField
    {
        get
        {
            // Reads the Exit backing field at its own runtime offset.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueLocalNormalizedExit_k__BackingField));
            return *(float*) ret;
        }

        set
        {
            // Direct store into the Exit backing field, bypassing the native setter like the other
            // two backing-field setters.
            var ret = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleDoorAmbientAudio.NativeFieldInfoPtr__OpenValueLocalNormalizedExit_k__BackingField));
            *(float*) ret = value;
        }
    }
}
