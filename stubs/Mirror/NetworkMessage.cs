// Stand-in for Mirror's NetworkMessage and the built-in messages the parts name that 019 does not
// hold. A message travels as its type's id (a stable hash of the type's full name) followed by
// its fields.
using Il2CppInterop.Runtime;

namespace Mirror;

/// <summary>Marks a struct sent between server and client.</summary>
public interface NetworkMessage
{
}

internal static class NetworkMessageId<T> where T : struct, NetworkMessage
{
    public static readonly ushort Id = NetworkMessages.StableId(typeof(T).FullName);
}

internal static class NetworkMessages
{
    /// <summary>An id from a name, the same in every run (FNV-1a, folded to 16 bits).</summary>
    public static ushort StableId(string name)
    {
        var hash = 2166136261u;
        foreach (var c in name)
            hash = (hash ^ c) * 16777619u;
        return (ushort)(hash ^ (hash >> 16));
    }
}

public struct ReadyMessage : NetworkMessage
{
}

public struct NotReadyMessage : NetworkMessage
{
}

public struct AddPlayerMessage : NetworkMessage
{
}

public struct TimeSnapshotMessage : NetworkMessage
{
}

public enum SceneOperation : byte
{
    Normal,
    LoadAdditive,
    UnloadAdditive,
}

/// <summary>The server's order to load a scene (a wrapped native struct, as the generated code
/// reads and writes it).</summary>
public sealed class SceneMessage : Il2CppSystem.ValueType
{
    static SceneMessage()
    {
        Il2CppClassPointerStore<SceneMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SceneMessage");
    }

    public SceneMessage(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>A command sent to the server (a wrapped native struct, as the generated code reads
/// and writes it).</summary>
public sealed class CommandMessage : Il2CppSystem.ValueType
{
    static CommandMessage()
    {
        Il2CppClassPointerStore<CommandMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "CommandMessage");
    }

    public CommandMessage(IntPtr pointer) : base(pointer)
    {
    }
}
