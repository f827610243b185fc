using Mirror;

namespace DorteFen.Antarctic.Utilities;

public static class NetworkPlayerOwnershipUtilities
{
    /// <summary>
    /// The server takes back the authority over every object the player's client owns but the
    /// player object itself, whose authority stays with its client.
    /// </summary>
    public static void RegainOwnership(GameObject player)
    {
        NetworkConnectionToClient connection = player.GetComponent<NetworkIdentity>().connectionToClient;
        if (connection == null)
            return;
        foreach (NetworkIdentity identity in connection.owned.ToList())
        {
            if (identity.gameObject != player)
                identity.RemoveClientAuthority();
        }
    }
}
