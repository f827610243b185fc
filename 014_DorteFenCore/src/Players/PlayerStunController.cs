/*
 * Runs a timed stun on a networked player. A local call sends a Mirror command to the server,
 * which broadcasts an RPC so each client starts a coroutine that sets the stun flag, raises the
 * event, waits the configured duration, then clears both.
 */
using Mirror;
using System.Collections;
using UnityEngine;

namespace DorteFen.Core.Players {
  public class PlayerStunController : NetworkBehaviour {
    private Player player;
    private Coroutine stunCoroutine;
    
    public bool IsStunned { get; private set; }

    /// <summary>
    /// Raised with true when a stun starts and with false when it ends.
    /// </summary>
    public event System.Action<bool> OnPlayerStunState;
    public virtual IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.StunController;

    public bool Stun(PlayerStunConfig config) {
      if (IsStunned) {
        return false;
      }

      // Returning true means only that the command was sent, not that the stun has started yet.
      CmdStun(config);
      return true;
    }

    [Command]
    private void CmdStun(PlayerStunConfig config) {
      RpcStun(config);
    }

    [ClientRpc]
    private void RpcStun(PlayerStunConfig config) {
      StunLogic(config);
    }

    private void StunLogic(PlayerStunConfig config) {
      // A later stun restarts the timer, and the stopped coroutine never raises the false event.
      if (stunCoroutine != null) {
        StopCoroutine(stunCoroutine);
      }

      stunCoroutine = StartCoroutine(StunCoroutine(config));
    }

    private IEnumerator StunCoroutine(PlayerStunConfig config) {
      IsStunned = true;

      OnPlayerStunState?.Invoke(true);
      yield return new WaitForSeconds(config.Duration);

      OnPlayerStunState?.Invoke(false);
      IsStunned = false;
    }
  }
}
