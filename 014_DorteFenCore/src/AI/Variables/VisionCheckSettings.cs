/*
 * Exposes a native IL2CPP settings object to managed code through two kinds of members. Lower-case
 * properties read and write the object's reference fields directly: each looks up the field's
 * offset and wraps or stores the pointer it finds there. PascalCase properties call native getter
 * methods through the runtime and unbox the value those methods return. The static constructor
 * must run first, because it resolves the class pointer and then every field and method handle
 * that both kinds of member depend on. Instances come either from a fresh native allocation plus
 * the native constructor, or from wrapping an existing pointer.
 */
using BehaviorDesigner.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
namespace DorteFen.Core.AI.Variables;
[System.Serializable]
public class VisionCheckSettings : Il2CppSystem.Object
{
  /// <summary>
  /// Reads and writes the native visionOrigin field itself, so no native method runs on either
  /// access.
  /// </summary>
  public unsafe SharedTransform visionOrigin
  {
    get
    {
      // The field's address is the native object's address plus the offset the runtime reports for
      // the cached field handle. The offset is queried again on every access.
      nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_visionOrigin));
      nint pointer = *(nint*)fieldAddress;
      // A zero pointer means the field holds no object, so null is returned. Otherwise the object
      // pool supplies a SharedTransform wrapper for that native pointer.
      return pointer == 0 ? (SharedTransform) null : Il2CppObjectPool.Get<SharedTransform>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // The store goes through the garbage collector's write barrier rather than a raw pointer
      // write, so the collector is told that this object now references the new value.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_visionOrigin)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Returns whatever the native getter computes, not a stored field. The value arrives boxed and
  /// is copied out.
  /// </summary>
  public unsafe virtual Vector3 OriginPosition
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601269, XrefRangeEnd = 601276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      nint obj;
      // No arguments are passed. If the native getter throws, the exception is reported through
      // obj instead of being thrown here.
      nint num = IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      // Converts a non-zero exception pointer into a managed exception before the result is used,
      // so a failed call never reaches the unbox.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The returned pointer is a boxed Vector3. Unboxing yields the address of its data, and
      // dereferencing copies the struct out.
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Works the same way as OriginPosition, using its own native getter handle.
  /// </summary>
  public unsafe virtual Vector3 OriginForward
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601276, XrefRangeEnd = 601283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      nint obj;
      nint num = IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // Copies the Vector3 out of the boxed result after the exception check has passed.
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Calls the native LayerMask getter. This is separate from the layerMask property below, which
  /// reads the raw SharedLayerMask field.
  /// </summary>
  public unsafe virtual LayerMask LayerMask
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601283, XrefRangeEnd = 601287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      nint obj;
      nint num = IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The type is spelled out in full so it cannot be read as the property of the same name.
      return *(UnityEngine.LayerMask*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Direct access to the native layerMask field, which holds a SharedLayerMask reference.
  /// </summary>
  public unsafe SharedLayerMask layerMask
  {
    get
    {
      nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_layerMask));
      nint pointer = *(nint*)fieldAddress;
      // Zero maps to null; any other pointer is wrapped as a SharedLayerMask through the object
      // pool.
      return pointer == 0 ? (SharedLayerMask) null : Il2CppObjectPool.Get<SharedLayerMask>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // The write barrier keeps the collector aware of the new reference, as in the other setters.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_layerMask)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The float the native FieldOfView getter returns is unboxed and copied out.
  /// </summary>
  public unsafe virtual float FieldOfView
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601287, XrefRangeEnd = 601291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      nint obj;
      nint num = IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // Reads a single-precision float from the boxed result.
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Direct access to the native fieldOfView field, which holds a SharedFloat reference.
  /// </summary>
  public unsafe SharedFloat fieldOfView
  {
    get
    {
      nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_fieldOfView));
      nint pointer = *(nint*)fieldAddress;
      // Zero maps to null; any other pointer is wrapped as a SharedFloat.
      return pointer == 0 ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // The field reference is updated through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_fieldOfView)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The bool the native getter returns is unboxed and copied out.
  /// </summary>
  public unsafe virtual bool IgnoreFieldOfView
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601291, XrefRangeEnd = 601295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      nint obj;
      nint num = IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // Reads a bool from the boxed result only after the exception check.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Direct access to the native ignoreFieldOfView field, which holds a SharedBool reference.
  /// </summary>
  public unsafe SharedBool ignoreFieldOfView
  {
    get
    {
      nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_ignoreFieldOfView));
      nint pointer = *(nint*)fieldAddress;
      // Zero maps to null; any other pointer is wrapped as a SharedBool.
      return pointer == 0 ? (SharedBool) null : Il2CppObjectPool.Get<SharedBool>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // The field reference is updated through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_ignoreFieldOfView)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The float the native getter returns is unboxed and copied out.
  /// </summary>
  public unsafe virtual float IgnoreFieldOfViewDistance
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601295, XrefRangeEnd = 601299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      nint obj;
      nint num = IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Direct access to the native ignoreFieldOfViewDistance field, which holds a SharedFloat
  /// reference.
  /// </summary>
  public unsafe SharedFloat ignoreFieldOfViewDistance
  {
    get
    {
      nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_ignoreFieldOfViewDistance));
      nint pointer = *(nint*)fieldAddress;
      // Zero maps to null; any other pointer is wrapped as a SharedFloat.
      return pointer == 0 ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // The field reference is updated through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_ignoreFieldOfViewDistance)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The float the native MaxDistance getter returns is unboxed and copied out.
  /// </summary>
  public unsafe virtual float MaxDistance
  {
    [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601303, RefRangeEnd = 601304, XrefRangeStart = 601299, XrefRangeEnd = 601303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      nint obj;
      nint num = IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Direct access to the native maxDistance field, which holds a SharedFloat reference.
  /// </summary>
  public unsafe SharedFloat maxDistance
  {
    get
    {
      nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_maxDistance));
      nint pointer = *(nint*)fieldAddress;
      // Zero maps to null; any other pointer is wrapped as a SharedFloat.
      return pointer == 0 ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // The field reference is updated through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VisionCheckSettings.NativeFieldInfoPtr_maxDistance)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Resolves every native handle the members use. The class pointer must be set first, because
  /// each field and method lookup that follows is made against it.
  /// </summary>
  static VisionCheckSettings()
  {
    Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", nameof (VisionCheckSettings));
    // Runs the native class's static initialisation before any field offset is read or any method
    // is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr);
    // Field handles are looked up by their native field names. Each property later passes its
    // handle to il2cpp_field_get_offset to find the field inside an instance.
    VisionCheckSettings.NativeFieldInfoPtr_visionOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, "visionOrigin");
    VisionCheckSettings.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, "layerMask");
    VisionCheckSettings.NativeFieldInfoPtr_fieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, "fieldOfView");
    VisionCheckSettings.NativeFieldInfoPtr_ignoreFieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, "ignoreFieldOfView");
    VisionCheckSettings.NativeFieldInfoPtr_ignoreFieldOfViewDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, "ignoreFieldOfViewDistance");
    VisionCheckSettings.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, "maxDistance");
    // Method handles are looked up by metadata token within the class, not by name. Each getter
    // property invokes the handle stored here.
    VisionCheckSettings.NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668330);
    VisionCheckSettings.NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668331);
    VisionCheckSettings.NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668332);
    VisionCheckSettings.NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668333);
    VisionCheckSettings.NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668334);
    VisionCheckSettings.NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668335);
    VisionCheckSettings.NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668336);
    // Handle for the native parameterless constructor, which is used by the managed parameterless
    // constructor.
    VisionCheckSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr, 100668337);
  }

  /// <summary>
  /// Allocates a new native object of this class, then runs the native constructor on it. The
  /// resulting wrapper is therefore fully initialised on the native side.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2882)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe VisionCheckSettings()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr))
  {
    nint obj;
    // Invoked with no arguments. A native failure comes back through obj.
    IL2CPP.il2cpp_runtime_invoke(VisionCheckSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
    // A constructor failure is raised as a managed exception, so no half-built wrapper is handed
    // back silently.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Wraps an existing native object by address without running the native constructor.
  /// </summary>
  public VisionCheckSettings(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Native field handles, one per reference field, all set once in the static constructor and used
  /// to compute offsets on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_visionOrigin;

  private static readonly nint NativeFieldInfoPtr_layerMask;

  private static readonly nint NativeFieldInfoPtr_fieldOfView;

  private static readonly nint NativeFieldInfoPtr_ignoreFieldOfView;

  private static readonly nint NativeFieldInfoPtr_ignoreFieldOfViewDistance;

  private static readonly nint NativeFieldInfoPtr_maxDistance;

  /// <summary>
  /// Native method handles for the getters, set once in the static constructor and passed to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0;

  private static readonly nint NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0;

  private static readonly nint NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0;

  private static readonly nint NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0;

  /// <summary>
  /// Handle of the native constructor, used only by the parameterless managed constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
