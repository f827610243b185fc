using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;


#pragma warning disable CS0618 // Type or member is obsolete

namespace DorteFen.Antarctic.Audio.LowPass
{
  /* REFLECTED TYPE DorteFen.Antarctic.Audio.LowPass.ILowPassValueProvider */

  public class ILowPassValueProvider : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_get_LowPassValue01_Public_Abstract_Virtual_New_get_Single_0;

    static ILowPassValueProvider()
    {
      Il2CppClassPointerStore<ILowPassValueProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio.LowPass", "ILowPassValueProvider");
      // Token lookup again; the value must match the loaded assembly.
      NativeMethodInfoPtr_get_LowPassValue01_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILowPassValueProvider>.NativeClassPtr, 100667466);
    }

    /// <summary>
    /// Named as a value in the 0 to 1 range; the range is kept by the native implementer, not
    /// checked here.
    /// </summary>
    public virtual unsafe float LowPassValue01
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The call is dispatched through the object's own virtual method slot, so the implementing
        // class's getter runs rather than the abstract declaration.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LowPassValue01_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float arrives boxed and is unboxed before being read.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
      }
    }

#pragma warning disable CA2255

    /// <summary>
    /// Only wraps an existing native pointer; this type has no constructor that allocates a native
    /// object.
    /// </summary>
    public ILowPassValueProvider(IntPtr pointer) : base(pointer) { }

#pragma warning restore CA2255
  }
}
