// Stand-in: engine namespaces that files name in `using` lines and take nothing from yet.
namespace UnityEngine.Playables { }
namespace UnityEngine.LowLevel { }
namespace UnityEngine.Animations { }
namespace UnityEngine.Scripting { }
namespace Unity.Mathematics { }
