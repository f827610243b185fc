/*
 * Revives dead Antarctic players with a defibrillator item built on the medkit. StartRevive runs
 * the base revive and then asks the user's health to resurrect the target over the configured
 * duration. When the revive animation starts, the target's defib effects play and two coroutines
 * run. One fires jolt triggers at set offsets. The other moves the target to a revive pose once
 * its current interaction animation ends.
 */
using System;
using System.Collections;
using System.Linq;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Players;
using DorteFen.Shared;
using UnityEngine;
using UnityEngine.AI;

namespace DorteFen.Antarctic.Inventory
{
  public class ItemDefibrillator : ItemMedkit
  {
    public float distanceWhenNoPositionIsValid = 1f;
    /// <summary>
    /// Offsets and forwards are in the target's local space; the first candidate that passes both
    /// checks wins.
    /// </summary>
    public ItemDefibrillator.PositionAndRotation[] preferredRevivePositions = [];
    public string joltAnimatorTrigger = "Jolt";
    public float[] joltTriggerTimes = [];
    public Coroutine joltingCoroutine;

    public override EItemAnimationState AnimationStatePose
    {
      get => EItemAnimationState.Defibrillator_Pose;
    }

    public override EItemAnimationState AnimationStateUse
    {
      get => EItemAnimationState.Defibrillator_Use;
    }

    /// <summary>
    /// The starting use count equals reviveableAtOnce.
    /// </summary>
    public override int GetStartingNumberOfUses() => this.reviveableAtOnce;

    public override bool IsPlayerValidTarget(Player player)
    {
      return !this.playersHealing.Contains(player) && player is PlayerAntarctic && player.SyncData.state == EPlayerState.Dead;
    }

    public override void SpawnAnimationObject(Transform parent, ItemMedkit.AnimationConfig config)
    {
      base.SpawnAnimationObject(parent, config);
    }

    public override bool StartRevive(Player player)
    {
      base.StartRevive(player);
      // Only the resurrection result is returned; the base call's result is discarded.
      return this.usingPlayer.PlayerHealth.StartResurrect(player.PlayerHealth, this.animationConfig.reviveDuration);
    }

    public override void OnReviveAnimationStarted(PlayerAntarctic target)
    {
      target.RpcDoDefibbingEffects();
      this.joltingCoroutine = this.StartCoroutine(this.PlayerJoltingAnimationsCoroutine(target));
      this.StartCoroutine(this.MovePlayerToRevivePositionCoroutine(target));
    }

    public IEnumerator PlayerJoltingAnimationsCoroutine(PlayerAntarctic target)
    {
      float startTime = Time.time;
      // Each offset counts from the coroutine's start, not from the previous jolt, so [0.5, 1.2]
      // fires at 0.5 s and 1.2 s. An unsorted entry fires on the next frame.
      foreach (float joltTriggerTime in this.joltTriggerTimes)
      {
        float animTime = startTime + joltTriggerTime;
        while (Time.time < animTime)
          yield return null;
        target.AnimationHandler.Animator.SetTrigger(this.joltAnimatorTrigger);
      }
      // The effects play a second time after the last jolt.
      target.RpcDoDefibbingEffects();
    }

    public IEnumerator MovePlayerToRevivePositionCoroutine(PlayerAntarctic target)
    {
      PlayerInteractionAnimations movement = target.InteractionAnimations;
      ItemDefibrillator.PositionAndRotation validPosition = null;
      float distance = float.MaxValue;
      foreach (ItemDefibrillator.PositionAndRotation preferredPosition in this.preferredRevivePositions)
      {
        // Candidates are given relative to the target; the navmesh, ground and distance checks are
        // made at the candidate's world position.
        Vector3 worldPosition = target.transform.TransformPoint(preferredPosition.relativePosition);
        float newDistance = Vector3.Distance(worldPosition, this.transform.position);
        // The ray starts at y = 100 and reaches 100 - 50 = 50 units, so Ground is found only
        // between y = 100 and y = 50.
        Vector3 shitFromAbove = new Vector3(worldPosition.x, 100f, worldPosition.z);
        if (NavMesh.SamplePosition(worldPosition, out _, 0.1f, NavMesh.AllAreas) && Physics.Raycast(shitFromAbove, Vector3.down, shitFromAbove.y - 50f, LayerMask.GetMask("Ground")))
        {
          validPosition = preferredPosition;
          distance = 0f;
          break;
        }
        // A failed candidate is kept only as a fallback, the one nearest the item.
        if (newDistance < distance)
        {
          validPosition = preferredPosition;
          distance = newDistance;
        }
      }
      // With no valid candidate, the nearest is used only within range: nearest 0.8 with the limit
      // 1 is kept, nearest 1.5 falls back to the item's pose.
      if (distance > this.distanceWhenNoPositionIsValid)
        validPosition = null;
      while (movement.IsPlayingAnimation)
      {
        Debug.Log("Waiting for movement to end");
        yield return null;
      }
      Vector3 position;
      Quaternion rotation;
      if (validPosition != null)
      {
        // The pose is recomputed after the wait because the target's transform may have changed.
        position = target.transform.TransformPoint(validPosition.relativePosition);
        rotation = Quaternion.LookRotation(target.transform.TransformVector(validPosition.relativeForward));
      }
      else
      {
        position = this.transform.position;
        rotation = this.transform.rotation;
      }
      // Run parameters are prefixed with the target's tag, so the Animator needs matching names.
      target.AnimationHandler.Animator.SetBool(Animator.StringToHash(target.tag + "_RUN"), false);
      target.AnimationHandler.Animator.SetTrigger(target.tag + "_RUN_END");
      yield return movement.MovePlayerToAnimationStartingPositionCoroutine(target, position, rotation, movement.groundPositionLerpTime);
      Debug.Log("Movement finished");
    }

    [Serializable]
    public class PositionAndRotation
    {
      public Vector3 relativePosition;
      public Vector3 relativeForward;
    }
  }
}
