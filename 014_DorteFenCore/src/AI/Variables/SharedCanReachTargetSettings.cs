/*
 * Wraps a native IL2CPP class as a managed SharedVariable holding CanReachTargetSettings. The
 * class is found by assembly, namespace and name. The static constructor resolves that native
 * class and caches the handle of its parameterless constructor. The parameterless managed
 * constructor allocates a new native object and runs that constructor on it. The pointer
 * constructor only wraps a native object that already exists.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.AI.Variables;
[System.Serializable]
public class SharedCanReachTargetSettings : SharedVariable<CanReachTargetSettings>
{
  static SharedCanReachTargetSettings()
  {
    Il2CppClassPointerStore<SharedCanReachTargetSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", nameof (SharedCanReachTargetSettings));
    // The native class is initialised here, before its method is looked up and before any instance
    // exists, so its static state is ready.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedCanReachTargetSettings>.NativeClassPtr);
    SharedCanReachTargetSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCanReachTargetSettings>.NativeClassPtr, 100668338);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601304, XrefRangeEnd = 601307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SharedCanReachTargetSettings()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedCanReachTargetSettings>.NativeClassPtr))
  {
    nint obj;
    // The native constructor takes no arguments, so a null argument array is passed. Any exception
    // it throws comes back through obj rather than propagating.
    IL2CPP.il2cpp_runtime_invoke(SharedCanReachTargetSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Wraps an existing native object by address without allocating or running any native
  /// constructor.
  /// </summary>
  public SharedCanReachTargetSettings(nint pointer)
    : base(pointer)
  {
  }

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
