using System;
using System.Collections;
using Mirror;
using DorteFen.Core.Players;
using UnityEngine;

#nullable enable
namespace DorteFen.Core.Dev
{
    public class DevAutoPickupItemOnPlayerSpawn : MonoBehaviour
    {
        public IEnumerator Start()
        {
            // Waits until Mirror has spawned the local player; before that localPlayer is null and
            // the lines below would throw.
            yield return new WaitUntil(() => NetworkClient.localPlayer != null);
            // The inventory may sit on a child added after spawn, so wait for it too.
            yield return new WaitUntil(() => NetworkClient.localPlayer.gameObject.GetComponentInChildren<PlayerInventory>() != null);
            // Sends a command to the server; it runs once only, since Start does not repeat.
            NetworkClient.localPlayer.gameObject.GetComponentInChildren<PlayerInventory>().CmdPickupAllItemsInRange();
        }
    }
}
