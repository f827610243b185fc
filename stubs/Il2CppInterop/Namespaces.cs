// Stand-in: namespaces of Il2CppInterop that the files name in `using` lines and from which they
// take nothing else.
namespace Il2CppInterop.Common { }
namespace Il2CppInterop.Common.XrefScans { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.Startup { }
namespace Il2CppInterop.Runtime.CompilerServices { }
namespace Il2CppInterop.Runtime.Il2CppInterface { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoField { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { }
namespace Il2CppInterop { }

namespace Il2CppInterop.Runtime
{
    /// <summary>Imported with `using static` by every file; the files call nothing on it.</summary>
    public static class UnhollowerSupport
    {
    }
}
