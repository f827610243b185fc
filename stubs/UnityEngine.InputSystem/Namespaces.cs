// Stand-in: namespaces of the Input System that files name in `using` lines and take nothing from yet.
namespace UnityEngine.InputSystem.HID { }
namespace UnityEngine.InputSystem.Layouts { }
namespace UnityEngine.InputSystem.LowLevel { }
namespace UnityEngine.InputSystem.Processors { }
namespace UnityEngine.InputSystem.UI { }
namespace UnityEngine.InputSystem.Users { }
