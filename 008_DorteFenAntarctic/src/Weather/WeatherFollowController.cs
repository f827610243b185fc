using Mirror;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Misc;
using DorteFen.Core.Network;
using DorteFen.Core.Players;

#nullable enable
namespace DorteFen.Antarctic.Weather;
/// <summary>
/// Determines the target transform that <see cref="WeatherFollowObject"/> should adhere to.
/// </summary>
public class WeatherFollowController : NetworkBehaviour 
{
	public WeatherFollowObject weatherFollowObject;
	public float updateTriggersInRangeInterval = 3f;
	public float maxInRangeDistance = 100f;
	public float forceActiveDistance = 25f;
	public WeatherFollowTrigger[] weatherFollowTriggers;

	private List<WeatherFollowTrigger> weatherFollowTriggersInRange = new List<WeatherFollowTrigger>();
	private WeatherFollowTrigger? activeWeatherFollowTrigger;
	private Timer? updateTriggersInRangeTimer;

	//Dictionary that stores players and their follow target
	private Dictionary<Player, FollowData> playerFollowTargets = new Dictionary<Player, FollowData>();

	//Reference to self
	public static WeatherFollowController? Instance { get; private set; }

	private void Awake() 
    {
		Instance = this;
	}

	/// <summary>
	/// The one-second wait lets LocalPlayer settle before an existing spectate target is applied;
	/// the listener is only subscribed afterwards, so a change during the wait is not applied until
	/// the next event.
	/// </summary>
	private IEnumerator Start() 
    {
		yield return new WaitForSeconds(1.0f);
		
		if (LocalPlayer.LocalPlayerSpectateTarget != null) 
        {
			LocalPlayerSpectateTargetChangedListener(null, LocalPlayer.LocalPlayerSpectateTarget);
		}

		LocalPlayer.LocalPlayerSpectateTargetAdded += LocalPlayerSpectateTargetChangedListener;
	}

	private void OnDestroy() 
    {
		LocalPlayer.LocalPlayerSpectateTargetAdded -= LocalPlayerSpectateTargetChangedListener;
	}

	private void LocalPlayerSpectateTargetChangedListener(SpectateTarget? prevTarget, SpectateTarget? currentTarget) 
    {
		SetFollowTarget(currentTarget != null ? currentTarget.GetComponentInParent<Player>() : null);
	}

	private void Update() 
    {
		UpdateTriggersInRange(Player.Local);
	}

	private void UpdateTriggersInRange(Player? player) 
    {
		//Updates the triggers that are in range
		if (updateTriggersInRangeTimer == null) 
        {
			updateTriggersInRangeTimer = new Timer(updateTriggersInRangeInterval);
		}

		var triggersInRange = new List<WeatherFollowTrigger>();

		//Update the triggers in range
		this.weatherFollowTriggersInRange.Clear();
		if (this.weatherFollowTriggers != null) 
        {
			foreach (var trigger in weatherFollowTriggers) 
            {
				var distance = Vector3.Distance(trigger.transform.position, weatherFollowObject.transform.position);
				// Both limits must hold: a trigger with triggerDistance 150 is still excluded
				// beyond maxInRangeDistance 100.
				if (distance <= trigger.triggerDistance && distance <= this.maxInRangeDistance) 
                {
					this.weatherFollowTriggersInRange.Add(trigger);
				}

				// Force-activation needs the trigger within forceActiveDistance and, if one is
				// already active, strictly closer than it, so an equally distant trigger never
				// displaces the current one.
				if (distance <= this.forceActiveDistance && (this.activeWeatherFollowTrigger == null || distance < Vector3.Distance(this.weatherFollowObject.transform.position, this.activeWeatherFollowTrigger.transform.position))) 
                {
					triggersInRange.Add(trigger);
				}
			}
		}

		Debug.Log($"Triggers In Range: {triggersInRange.Count}");

		//Check if there are any triggers that are currently in range and active
		if (triggersInRange.Any(t => t.IsActive)) 
        {
			//Get the closest follow trigger
			var closestFollowTrigger = GetClosestWeatherFollowTrigger(player);
			if (closestFollowTrigger != null) 
            {
				//Set the weather and use the follow target
				closestFollowTrigger.UseWeatherAsTopLocalAtmosphere();
				this.weatherFollowObject.SetFollowTarget(closestFollowTrigger.GetFollowTarget(), true, null);

				//Set the active trigger
				this.activeWeatherFollowTrigger = closestFollowTrigger;
				updateTriggersInRangeTimer.Start(updateTriggersInRangeInterval);
				return;
			}
		}
		else if (this.activeWeatherFollowTrigger != null) 
        {
			//Finds if any of the active triggers are active and in range
			var closestActive = weatherFollowTriggersInRange.Where(x => x.IsActive).OrderBy(x => Vector3.Distance(x.transform.position, weatherFollowObject.transform.position)).FirstOrDefault();

			//If there is an active trigger then set it as the active one
			if (closestActive != null) 
            {
				closestActive.UseWeatherAsTopLocalAtmosphere();
				this.weatherFollowObject.SetFollowTarget(closestActive.GetFollowTarget(), true, null);
				this.activeWeatherFollowTrigger = closestActive;
				updateTriggersInRangeTimer.Start(updateTriggersInRangeInterval);
				return;
			}
			//Otherwise, keep updating in the background
			else if (updateTriggersInRangeTimer.IsCompleted) 
            {
				if (player != null) 
                {
					this.weatherFollowObject.SetFollowTarget(player.transform, true, null);
				}
				this.activeWeatherFollowTrigger = null;
				updateTriggersInRangeTimer.Start(updateTriggersInRangeInterval);
				return;
			}
		}

		// Reached whenever no trigger was applied, which stops the timer; it restarts only when a
		// trigger or fallback is applied.
		updateTriggersInRangeTimer.Reset();
	}

	private WeatherFollowTrigger? GetClosestWeatherFollowTrigger(Player? player) 
    {
		// Distance is measured from the player when one exists, otherwise from the weather object,
		// while range filtering always uses the weather object.
		var sortedTriggers = this.weatherFollowTriggersInRange
		.Where(x => x.IsActive)
		.Select(x => new 
        {
			trigger = x, 
			position = x.transform.position
		})
		.OrderBy(x => Vector3.Distance(x.position, ((player != null) ? player.transform : weatherFollowObject.transform).position)).ToArray();
		return sortedTriggers.Length != 0 ? sortedTriggers[0].trigger : null;
	}

	#region Follow Targets
	public void ResetFollowTarget() 
    {
		this.weatherFollowObject.SetFollowTarget(null, true, null);
	}

	public void SetFollowTarget(ISyncable followTarget) 
    {
		//If the weather follow object is the same then don't do anything
		if (followTarget == null || followTarget.networkObj.GetType() == weatherFollowObject.GetType()) 
        {
			return;
		}

		//Sets the weather follow target to the one specified
		ApplyFollowTarget(Player.Local, followTarget);

		// The local apply runs first so the client reacts without waiting for the server round
		// trip; the server echo then applies it again.
		CmdSetPlayerFollowTarget(Player.Local, followTarget.networkObj, followTarget.InGameID);
	}

	public void SetFollowTarget(NetworkBehaviour followTarget) 
    {
		//If the weather follow object is the same then don't do anything
		if (followTarget == null || followTarget.GetType() == weatherFollowObject.GetType()) 
        {
			return;
		}

		//Sets the weather follow target to the one specified
		ApplyFollowTarget(Player.Local, followTarget);

		// A zero syncable id tells the receivers to follow the behaviour directly instead of
		// resolving an ISyncable.
		CmdSetPlayerFollowTarget(Player.Local, followTarget, UInt128.Zero);
	}

    public void RefreshLocalFollowTarget()
    {
		var localPlayer = Player.Local;
		// Only replays a target already recorded for the local player; it does nothing before the
		// first SetFollowTarget.
		if (localPlayer == null || !playerFollowTargets.ContainsKey(localPlayer))
		{
			return;
		}

		var storedTarget = playerFollowTargets[localPlayer].target;
		var storedSyncable = storedTarget.GetComponent<ISyncable>();
		if (storedSyncable != null)
		{
			ApplyFollowTarget(localPlayer, storedSyncable);
		}
		else
		{
			ApplyFollowTarget(localPlayer, storedTarget.GetComponent<NetworkBehaviour>());
		}
    }

    [Command(requiresAuthority = false)]
	private void CmdSetPlayerFollowTarget(Player player, NetworkBehaviour followTarget, UInt128 syncableId, NetworkConnectionToClient? sender = null) 
    {
		//The follow target always belongs to the player of the sending connection
		var senderIdentity = sender != null ? sender.identity : null;
		var senderPlayer = senderIdentity != null ? senderIdentity.GetComponent<Player>() : null;
		if (senderPlayer == null) 
        {
			return;
		}
		player = senderPlayer;

		ISyncable? syncable = null;

        syncable = followTarget.GetComponent<ISyncable>();

		//Apply the follow target
		if (syncableId != UInt128.Zero && syncable != null) 
        {
			ApplyFollowTarget(player, syncable);
		} 
        else 
        {
			ApplyFollowTarget(player, followTarget);
		}

		//Send the follow targets to all clients
		RpcSetPlayerFollowTarget(player, followTarget, syncableId);
	}

	[ClientRpc]
	private void RpcSetPlayerFollowTarget(Player player, NetworkBehaviour followTarget, UInt128 syncableId) 
    {
		ISyncable? syncable = null;

        syncable = followTarget.GetComponent<ISyncable>();

        // Same selection rule as the command, so server and clients resolve the target
        // identically.
        if (syncableId != UInt128.Zero && syncable != null) 
        {
			ApplyFollowTarget(player, syncable);
		} 
        else 
        {
			ApplyFollowTarget(player, followTarget);
		}
	}

	private void ApplyFollowTarget(Player player, ISyncable followTarget) 
    {
		ApplyFollowTarget(player, followTarget.networkObj);
	}

	private void ApplyFollowTarget(Player player, NetworkBehaviour followTarget) 
    {
		Debug.Log($"Setting follow target to {((followTarget != null) ? followTarget.gameObject.name : "Null")}");

		//Find the follow target data or create one
		FollowData? followData;
		// Existing entries are mutated in place, keeping one FollowData per player.
		if (playerFollowTargets.TryGetValue(player, out followData)) 
        {
			//Updates the follow target
			followData.target = followTarget.transform;
		} 
        else 
        {
			playerFollowTargets[player] = new FollowData(followTarget.transform);
		}

		//Apply the follow target to the local player only
		if (player.isLocalPlayer) 
        {
			//Make the weather follow object follow the new target and align with it
			// Alignment is turned on for every applied target, including trigger-free player
			// follows.
			weatherFollowObject.SetFollowTarget(followTarget.transform, true, null);
		}
	}
	#endregion

	public class FollowData 
    {
		/// <summary>
		/// align and rotationOffset default to false and null; ApplyFollowTarget only ever sets
		/// target.
		/// </summary>
		public FollowData(Transform target, bool align = false, Quaternion? rotationOffset = null) 
        {
			this.target = target;
			this.align = align;
			this.rotationOffset = rotationOffset;
		}
		
		public Transform target;
		public bool align;
		public Quaternion? rotationOffset;
	}
}
