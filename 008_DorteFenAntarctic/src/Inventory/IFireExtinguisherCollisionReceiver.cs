/*
 * Binds a managed wrapper to a native IL2CPP class that is looked up by assembly, namespace and
 * name. The class pointer and one method pointer are cached the first time the type is touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Antarctic.Inventory;

public partial class IFireExtinguisherCollisionReceiver : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ServerOnFireExtinguisherParticleColllision_Public_Abstract_Virtual_New_Void_Single_0;

    /// <summary>
    /// Wraps an existing native object at the given address rather than creating a new one.
    /// </summary>
    public IFireExtinguisherCollisionReceiver(nint pointer) : base(pointer)
    {
    }

    static IFireExtinguisherCollisionReceiver()
    {
        // The class pointer is stored first because the method lookup on the next line resolves
        // its token against it.
        Il2CppClassPointerStore<IFireExtinguisherCollisionReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "IFireExtinguisherCollisionReceiver");
        NativeMethodInfoPtr_ServerOnFireExtinguisherParticleColllision_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireExtinguisherCollisionReceiver>.NativeClassPtr, 100665768);
    }
}
