using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core
{
    /// <summary>
    /// Non-generic subclass, so Unity can serialize and show the float range toggle.
    /// </summary>
    [Serializable]
    public class ToggleFloatRange : ToggleValue<FloatRange>
    {
        static ToggleFloatRange()
        {
            Il2CppClassPointerStore<ToggleFloatRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "ToggleFloatRange");
        }

        public ToggleFloatRange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
