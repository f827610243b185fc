using Il2CppInterop.Runtime;
using System;

namespace DorteFen.Antarctic.Audio.LowPass
{
  /* REFLECTED TYPE DorteFen.Antarctic.Audio.LowPass.ILowPassValueProvider */

  /// <summary>
  /// A source of low-pass strength that LowPassFilterController mixes; implemented by plain
  /// components and by wrappers alike.
  /// </summary>
  public interface ILowPassValueProvider
  {
    private static readonly IntPtr NativeMethodInfoPtr_get_LowPassValue01_Public_Abstract_Virtual_New_get_Single_0;

    static ILowPassValueProvider()
    {
      Il2CppClassPointerStore<ILowPassValueProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio.LowPass", "ILowPassValueProvider");
      // Token lookup again; the value must match the loaded assembly.
      NativeMethodInfoPtr_get_LowPassValue01_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILowPassValueProvider>.NativeClassPtr, 100667466);
    }

    /// <summary>
    /// Named as a value in the 0 to 1 range; the range is kept by the implementer, not checked
    /// here.
    /// </summary>
    float LowPassValue01 { get; }
  }
}
