// Core's players and world as the level joins them: a host session runs, a player object (its
// serialized fields set as its prefab sets them) is spawned for the host's connection as the
// network manager does, and its own start callbacks set it up; the frame loop runs it.
using System.Reflection;
using DorteFen.Core.Data;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using Mirror;
using Mirror.FizzySteam;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class CorePlayersTests
{
    private static NetworkManager StartHost()
    {
        if (NetworkManager.singleton != null)
            UnityEngine.Object.DestroyImmediate(NetworkManager.singleton.gameObject);
        var go = new GameObject("NetworkManager");
        go.AddComponent<FizzySteamworks>();
        var manager = go.AddComponent<NetworkManager>();
        manager.StartHost();
        return manager;
    }

    private static void Stop(NetworkManager manager)
    {
        foreach (var player in Player.AllPlayers.ToList())
            UnityEngine.Object.DestroyImmediate(player.gameObject);
        manager.StopHost();
        UnityEngine.Object.DestroyImmediate(manager.gameObject);
    }

    /// <summary>Sets a serialized field as the engine does when it loads the prefab.</summary>
    private static void Serialize(object component, string field, object value) =>
        component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);

    private static T Child<T>(GameObject parent, string name) where T : Component
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child.AddComponent<T>();
    }

    /// <summary>
    /// The player prefab: the player with its body container, its local and remote object parents
    /// and velocity estimator, and its components; spawned for the host's own connection.
    /// </summary>
    private static Player SpawnLocalPlayer()
    {
        var body = new GameObject("Body").AddComponent<PlayerPrefab>();
        body.gameObject.SetActive(false);
        var go = new GameObject("Player");
        go.SetActive(false);
        go.AddComponent<NetworkIdentity>();
        var player = go.AddComponent<Player>();
        player.ClientData = go.AddComponent<ClientData>();
        player.playerBodyContainer = new PlayerBodyContainer { bodies = new[] { new PlayerBodyContainer.BodySet { normal = body, headless = body }, new PlayerBodyContainer.BodySet { normal = body, headless = body } } };
        Serialize(player, "localObjectsParent", new GameObject("Local"));
        Serialize(player, "remoteObjectsParent", new GameObject("Remote"));
        Serialize(player, "velocityEstimator", new VelocityEstimator { velocitySamples = 2, fixedFramesPerSample = 1, targetTransform = go.transform });
        Child<PlayerInventory>(go, "Inventory");
        go.SetActive(true);
        NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, go);
        return player;
    }

    [Fact]
    public void LocalPlayerSpawnsRegistersInitialisesAndSyncsAtItsInterval()
    {
        var manager = StartHost();
        try
        {
            var player = SpawnLocalPlayer();
            Assert.Same(player, Player.Local);
            Assert.Contains(player, Player.AllPlayers);
            Assert.Same(player.GetComponentInChildren<PlayerInventory>(), player.Inventory);
            Assert.Same(player, player.Inventory.Player);

            // The movement state goes out once the sync interval has passed, not before.
            player.transform.position = new Vector3(1f, 0f, 2f);
            var start = Time.time;
            while (Time.time - start < player.PlayerSyncInterval * 0.5f)
                EngineLoop.RunFrame();
            Assert.False(player.AnySyncDataReceived);
            while (Time.time - start < player.PlayerSyncInterval * 1.5f)
                EngineLoop.RunFrame();
            Assert.True(player.AnySyncDataReceived);
            Assert.Equal(new Vector3(1f, 0f, 2f), player.SyncData.position);
        }
        finally
        {
            Stop(manager);
        }
        Assert.Empty(Player.AllPlayers);
    }
}
