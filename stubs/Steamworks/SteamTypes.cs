// Stand-in for Steamworks.NET's callback and call-result types the game names. Steam is a sign-in
// service and is not running here: the API is not initialised, so no callback ever arrives and no
// call is ever made.
namespace Steamworks;

/// <summary>A handle to an asynchronous Steam call (the empty handle: no call is made).</summary>
public struct SteamAPICall_t
{
}

/// <summary>The result codes of Steam calls (named as a type only).</summary>
public enum EResult
{
}

/// <summary>Steam asks this client to join a friend's lobby.</summary>
public struct GameLobbyJoinRequested_t
{
    public CSteamID m_steamIDLobby;
}

/// <summary>A lobby this client asked for was created (named as a type only).</summary>
public struct LobbyCreated_t
{
}

/// <summary>This client entered a lobby (named as a type only).</summary>
public struct LobbyEnter_t
{
}

/// <summary>This user's stats arrived from Steam (named as a type only).</summary>
public struct UserStatsReceived_t
{
}

/// <summary>This user's stats were stored on Steam (named as a type only).</summary>
public struct UserStatsStored_t
{
}

/// <summary>A registration of a handler for one kind of Steam callback. Steam is not running, so
/// the handler is never called.</summary>
public sealed class Callback<T> : Il2CppSystem.Object, IDisposable where T : struct
{
    public delegate void DispatchDelegate(T param);

    private Callback()
    {
    }

    public static Callback<T> Create(DispatchDelegate func) => new();

    public void Dispose()
    {
    }
}
