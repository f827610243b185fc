// Stand-in for Mirror's attributes the parts use that 019 does not hold. They mark members for the
// library's code generator, which is not run here: a [SyncVar] is a plain field (NetworkBehaviour
// runs its hook), a [Command] or [ClientRpc] a plain method.
namespace Mirror;

[AttributeUsage(AttributeTargets.Field)]
public class SyncVarAttribute : Attribute
{
    public string hook;
}

[AttributeUsage(AttributeTargets.Method)]
public class CommandAttribute : Attribute
{
    public int channel = Channels.Reliable;
    public bool requiresAuthority = true;
}

[AttributeUsage(AttributeTargets.Method)]
public class ClientRpcAttribute : Attribute
{
    public int channel = Channels.Reliable;
    public bool includeOwner = true;
}
