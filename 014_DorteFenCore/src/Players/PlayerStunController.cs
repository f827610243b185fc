using Mirror;
using System.Collections;
using UnityEngine;

namespace DorteFen.Core.Players {
  public class PlayerStunController : NetworkBehaviour {
    private Player player;
    private Coroutine stunCoroutine;
    
    public bool IsStunned { get; private set; }
    public virtual IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.StunController;

    public bool Stun(PlayerStunConfig config) {
      if (IsStunned) {
        return false;
      }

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
      if (stunCoroutine != null) {
        StopCoroutine(stunCoroutine);
      }

      stunCoroutine = StartCoroutine(StunCoroutine(config));
    }

    private IEnumerator StunCoroutine(PlayerStunConfig config) {
      IsStunned = true;

      config.onStart?.Invoke();
      yield return new WaitForSeconds(config.stunTime);

      config.onComplete?.Invoke();
      IsStunned = false;
    }
  }
}
