namespace DorteFen.Core.Players
{
    /// <summary>
    /// A spawned object the network library's code generator has processed (it marks such a class
    /// with MirrorProcessed).
    /// </summary>
    public interface IProcessableSpawnedObject
    {
        void MirrorProcessed();
    }

    /// <summary>
    /// What the server keeps about a player for the session; the player holds one from its spawn.
    /// </summary>
    public class ServerPlayerSessionData
    {
    }
}
