// Stand-in: interop mscorlib namespaces that files name in `using` lines and take nothing from yet.
namespace Il2CppSystem.Runtime.Versioning { }
namespace Il2CppSystem.Runtime.InteropServices { }
namespace Il2CppSystem.Linq { }
