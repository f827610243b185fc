// Stand-in for the movement pack's navigation-mesh bases, NavMeshMovement (of Flee) and
// NavMeshGroupMovement (of Flock and Queue): wrapped native classes of the pack's assembly,
// resolved by name. They add nothing their subclasses call.
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    public class NavMeshMovement : Movement
    {
        static NavMeshMovement()
        {
            Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "NavMeshMovement");
        }

        public NavMeshMovement(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class NavMeshGroupMovement : GroupMovement
    {
        static NavMeshGroupMovement()
        {
            Il2CppClassPointerStore<NavMeshGroupMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "NavMeshGroupMovement");
        }

        public NavMeshGroupMovement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
