/*
 * Tracks players who escape during a networked round, plays a camera sequence or a short delay for
 * each one, and decides on the server when the round should finish. An escape or death call enters
 * through the public On/ServerOn methods. An escape records the player in playerEscapeStates and
 * starts a coroutine that ends in OnEscapeAnimationFinished. On the server that step marks the
 * player GameOver and runs ServerTryToCompleteTheLevel. That method compares the escape records
 * with NetworkRoundController's stored, remaining and never-loaded lists to pick between ending
 * the round and waiting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using UnityEngine;
using DorteFen.Antarctic.Gameplay;
using DorteFen.Antarctic.Players;
using DorteFen.Antarctic.Utilities;
using DorteFen.Core.Network;

namespace DorteFen.Antarctic.Objectives;

public partial class EscapeController : MonoBehaviour
{
    /// <summary>
    /// Per-player escape record: its state and the escape route it used.
    /// </summary>
    public class PlayerEscapeData
    {
        public EPlayerEscapeState escapeState;

        public EEscapeType escapeType;

        public PlayerEscapeData(EPlayerEscapeState escapeState, EEscapeType escapeType)
        {
            this.escapeState = escapeState;
            this.escapeType = escapeType;
        }
    }

    [SerializeField]
    private EscapeCameraAnimation[] escapeCameraAnimations = new EscapeCameraAnimation[1]{new EscapeCameraAnimation()};

    /// <summary>
    /// Keyed by player object. An entry is added on a player's first escape only and is never
    /// removed here, so its keys are the players treated as escaped.
    /// </summary>
    [HideInInspector]
    public Dictionary<PlayerAntarctic, PlayerEscapeData> playerEscapeStates = new Dictionary<PlayerAntarctic, PlayerEscapeData>();

    public bool IsPlayingFinalAnimation { get; private set; }

    /// <summary>
    /// Escaped players and calls outside an ongoing round are ignored. The round finishes with the
    /// lobby reopened once PlayerAntarctic.Players is empty. Unlike OnPlayerDied, this path
    /// broadcasts no cause of death.
    /// </summary>
    public void ServerOnPlayerDestroyed(PlayerAntarctic player)
    {
        if (!player.Escaped && NetworkRoundController.IsOngoingRound)
        {
            if (!IsAnyRemainingPlayerAlive())
            {
                Log("Regular round ends because all players are gone.");
                NetworkRoundController.FinishRound(openLobby: true);
                return;
            }
            Log($"Player <b>{player.name}</b> is destroyed by undecided cause.");
        }
    }

    /// <summary>
    /// Same round-ending check as ServerOnPlayerDestroyed. If others remain, the cause of death is
    /// also sent to clients with giveUp set to false.
    /// </summary>
    public void OnPlayerDied(PlayerAntarctic player)
    {
        if (!player.Escaped && NetworkRoundController.IsOngoingRound)
        {
            if (!IsAnyRemainingPlayerAlive())
            {
                Log("Regular round ends because all players are gone.");
                NetworkRoundController.FinishRound(openLobby: true);
                return;
            }
            Log($"Player <b>{player.name}</b> was destroyed by an animal.");
            CauseOfDeathSyncList.RpcDisplayCauseOfDeath(player.netId, giveUp: false);
        }
    }

    /// <summary>
    /// A repeated escape keeps the first recorded escape type. The animation index comes from
    /// Random.Range's integer form, whose upper bound is exclusive. With three entries it yields 0,
    /// 1 or 2, so escapeCameraAnimations needs at least one element.
    /// </summary>
    public void OnPlayerEscaped(PlayerAntarctic player, EEscapeType escapeType = EEscapeType.Delta7_Helicopter)
    {
        if (!NetworkRoundController.IsOngoingRound)
        {
            LogError($"Player <b>{player.name}</b> has somehow escaped despite there being no ongoing round. This most likely occurred because of server desync. Please return the lobby to its ready state by restarting the round, or if you are a server administrator and none of the players want to participate, you may enter <color=orange>/reset</color> to reset the lobby. This exception has been recorded.");
            return;
        }
        if (!playerEscapeStates.ContainsKey(player))
        {
            playerEscapeStates.Add(player, new PlayerEscapeData(EPlayerEscapeState.NotEscaped, escapeType));
        }
        NetworkPlayerOwnershipUtilities.RegainOwnership(player.gameObject);
        StartCoroutine(CameraAnimationCoroutine(player, escapeCameraAnimations[UnityEngine.Random.Range(0, escapeCameraAnimations.Length)]));
    }

    private IEnumerator CameraAnimationCoroutine(PlayerAntarctic player, EscapeCameraAnimation escapeCameraAnimation)
    {
        // The full camera sequence runs only for the local player and only when
        // ShouldPlayCameraAnimation is true. Every other case waits a fixed 1.5 seconds. Both
        // paths pause input first.
        bool localPlayer = PlayerAntarctic.Local != null && player == PlayerAntarctic.Local;
        bool shouldPlayAnimation = ShouldPlayCameraAnimation(player);
        if (shouldPlayAnimation && localPlayer)
        {
            ValneliaNetworkManager.PausePlayerInput(true);
            Camera localCamera = player.CameraController.m_Camera;
            if (localCamera != null)
            {
                escapeCameraAnimation.PlayAnimation();
                // Waits for the animation's own Duration before finishing the escape.
                yield return new WaitForSeconds(escapeCameraAnimation.Duration);
                OnEscapeAnimationFinished(player);
            }
            else
            {
                // This branch ends the coroutine without calling OnEscapeAnimationFinished.
                LogError("Local camera is null, is something wrong with the curren player camera controller?");
            }
        }
        else
        {
            ValneliaNetworkManager.PausePlayerInput(true);
            yield return new WaitForSeconds(1.5f);
            OnEscapeAnimationFinished(player);
        }
    }

    /// <summary>
    /// Returns true only when the player is no longer in PlayerAntarctic.Players. The Fail
    /// animation lookup does not change the result.
    /// </summary>
    private bool ShouldPlayCameraAnimation(PlayerAntarctic player)
    {
        if (!PlayerAntarctic.Players.Contains(player))
        {
            EscapeCameraAnimation failAnimation;
            bool hasFailAnimation = TryGetEscapeCameraAnimation(EEscapeType.Fail, out failAnimation);
            return true;
        }
        return false;
    }

    private void OnEscapeAnimationFinished(PlayerAntarctic player)
    {
        // Only the owning side resumes input and destroys the player object, non-permanently and
        // without spectating. The camera is disabled on every side.
        if (player.isOwned)
        {
            ValneliaNetworkManager.PausePlayerInput(false);
            ValneliaNetworkManager.DestroyPlayerByIdentity(player, permanently: false, spectate: false);
        }
        player.CameraController.enabled = false;
        player.CameraController.m_Camera.enabled = false;
        // Clients stop here. Player state changes and round evaluation happen only on the server.
        if (!NetworkServer.active)
        {
            return;
        }
        player.SetPlayerState(PlayerAntarctic.EPlayerState.GameOver);
        ServerTryToCompleteTheLevel();
    }

    private void ServerTryToCompleteTheLevel()
    {
        bool allPlayersEscaped = DidAllPlayerEscape(out var remainingPlayers, out var neverLoadedPlayers);
        // True when the distinct union of four collections (escape keys, never-loaded, remaining,
        // current Players) has as many members as the first three sizes added together. Example:
        // escape keys {A}, never-loaded {}, remaining {B}, Players {B}: the distinct union {A, B}
        // has 2 members and the sizes sum to 1+0+1=2, so it holds. If remaining also held A, the
        // union would still have 2 members but the sizes would sum to 3, and the method returns
        // without ending the round.
        bool playerSetsAreDisjoint = new List<PlayerAntarctic>(playerEscapeStates.Keys).Union(new List<PlayerAntarctic>(neverLoadedPlayers)).Union(new List<PlayerAntarctic>(remainingPlayers))
            .Union(new List<PlayerAntarctic>(PlayerAntarctic.Players))
            .Distinct()
            .Count() == playerEscapeStates.Count + neverLoadedPlayers.Count + remainingPlayers.Count;
        if (allPlayersEscaped)
        {
            Log("All players have escaped or never loaded. Ending the round...");
            NetworkRoundController.FinishRound();
        }
        else
        {
            if (!(!allPlayersEscaped && playerSetsAreDisjoint))
            {
                return;
            }
            // Fixed at false, so only the alive check below decides the outcome.
            bool anyEscapedPlayerFollowedByAnimals = false;
            if (!anyEscapedPlayerFollowedByAnimals)
            {
                if (IsAnyRemainingPlayerAlive())
                {
                    Log("Not all players escaped but remaining players are still alive. Not ending the round.");
                    return;
                }
                Log("Not all players escaped but all remaining players are dead. Ending the round.");
                NetworkRoundController.FinishRound();
            }
            else
            {
                Log("Not all players escaped but some escaped players had their large animals following them. Ending the round.");
                NetworkRoundController.FinishRound();
            }
        }
    }

    /// <summary>
    /// Counts every listed player as alive. An empty Players list is the only "all gone" case.
    /// </summary>
    public bool IsAnyRemainingPlayerAlive()
    {
        return PlayerAntarctic.Players.Count > 0;
    }

    /// <summary>
    /// Convenience overload that discards both output lists.
    /// </summary>
    private bool DidAllPlayerEscape(bool log = true)
    {
        List<PlayerAntarctic> remainingPlayers;
        List<PlayerAntarctic> neverLoadedPlayers;
        return DidAllPlayerEscape(out remainingPlayers, out neverLoadedPlayers, log);
    }

    private bool DidAllPlayerEscape(out List<PlayerAntarctic> remainingPlayers, out List<PlayerAntarctic> neverLoadedPlayers, bool log = true)
    {
        bool allEscaped = true;
        // With no stored players, the method reports false so the round cannot end early. It hands
        // back the round controller's lists as they are.
        if (NetworkRoundController.StoredPlayers.Count == 0)
        {
            if (log)
            {
                LogError("The level tried to determine if all players were dead despite, them never existing yet. This shouldn't be possible. This error was likely triggered by a CauseOfDeath component causing a state change during loading sequence.");
            }
            remainingPlayers = NetworkRoundController.RemainingPlayers;
            neverLoadedPlayers = NetworkRoundController.NeverLoadedPlayers;
            return false;
        }
        // Remaining players: the round's remaining list plus current Players, minus never-loaded
        // ones. Never-loaded players are kept only if still present in Players.
        remainingPlayers = new List<PlayerAntarctic>(NetworkRoundController.RemainingPlayers).Union(new List<PlayerAntarctic>(PlayerAntarctic.Players))
            .Except(new List<PlayerAntarctic>(NetworkRoundController.NeverLoadedPlayers))
            .ToList();
        neverLoadedPlayers = new List<PlayerAntarctic>(NetworkRoundController.NeverLoadedPlayers).Intersect(new List<PlayerAntarctic>(PlayerAntarctic.Players)).ToList();
        // Matching is by netId, not object reference. A stored player counts as accounted for if
        // it appears among the escape keys or the filtered never-loaded list. Example: stored
        // {1,2,3}, escaped {1}, never-loaded {3} leaves player 2 unaccounted, so the method
        // returns false and adds player 2 to remainingPlayers, possibly as a duplicate.
        foreach (PlayerAntarctic storedPlayer in NetworkRoundController.StoredPlayers)
        {
            bool isAccountedFor = false;
            foreach (PlayerAntarctic escapedPlayer in playerEscapeStates.Keys)
            {
                if (escapedPlayer.netId == storedPlayer.netId)
                {
                    isAccountedFor = true;
                    break;
                }
            }
            if (!isAccountedFor)
            {
                foreach (PlayerAntarctic neverLoadedPlayer in neverLoadedPlayers)
                {
                    if (neverLoadedPlayer.netId == storedPlayer.netId)
                    {
                        isAccountedFor = true;
                        break;
                    }
                }
            }
            if (!isAccountedFor)
            {
                allEscaped = false;
                remainingPlayers.Add(storedPlayer);
                if (log)
                {
                    Log($"Player <b>{storedPlayer.name}</b> has not escaped.");
                }
            }
        }
        return allEscaped;
    }

    private bool TryGetEscapeCameraAnimation(EEscapeType escapeType, out EscapeCameraAnimation escapeCameraAnimation)
    {
        bool result = false;
        escapeCameraAnimation = null;
        // Returns the first animation whose EscapeType matches, in array order.
        foreach (EscapeCameraAnimation candidate in escapeCameraAnimations)
        {
            if (candidate.EscapeType == escapeType)
            {
                escapeCameraAnimation = candidate;
                return true;
            }
        }
        return result;
    }

    private void Log(string message)
    {
        Debug.Log($"<b>[Level Controller]</b> {message}");
    }

    private void LogError(string message)
    {
        Debug.LogError($"<b>[Level Controller]</b> {message}");
    }

    /// <summary>
    /// Strips null entries so the random pick in OnPlayerEscaped cannot land on a null animation.
    /// It logs how many entries were dropped.
    /// </summary>
    public virtual bool RefreshSceneReferences()
    {
        bool result = false;
        List<EscapeCameraAnimation> nonNullAnimations = new List<EscapeCameraAnimation>(escapeCameraAnimations);
        nonNullAnimations.RemoveAll((EscapeCameraAnimation x) => x == null);
        if (nonNullAnimations.Count < escapeCameraAnimations.Length)
        {
            Debug.LogWarning($"{escapeCameraAnimations.Length - nonNullAnimations.Count} escape camera animation prefabs were null, perhaps they are missing from the Resources/ Folder, and may need to be dragged in from the Resources preset prefab folder? Existing escape camera animation prefabs will be used.");
        }
        escapeCameraAnimations = nonNullAnimations.ToArray();
        return result;
    }

    public static bool TryGetInstance(out EscapeController Instance)
    {
        // Searches the scene at call time instead of caching the result, so each call pays for a
        // full object lookup.
        Instance = GameObject.FindObjectOfType<EscapeController>();
        return Instance != null;
    }
}
