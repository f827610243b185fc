using System.Collections.Generic;
using DorteFen.Core.AI;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Map.Animations
{
	/// <summary>
	/// The door's calls to every client and its panels' screen. The door is an object of the
	/// server's level, so its calls run where the server is, as a host's own client runs them.
	/// </summary>
	public partial class SecurityDoorInteractionsController
	{
		/// <summary>
		/// The screen the door's panels show, as the server last set it.
		/// </summary>
		private EScreenState PanelsState { get; set; }

		private void SetPanelsState(EScreenState state)
		{
			PanelsState = state;
		}

		/// <summary>
		/// The first door's animation plays on every client until it has completed.
		/// </summary>
		private void RpcFirstDoorAnimation(bool completed)
		{
			if (!completed)
			{
				firstDoorAnimation.PlayBackward();
			}
		}

		/// <summary>
		/// Every client shows the door's notification in its status text; a priority one
		/// interrupts the one shown.
		/// </summary>
		private void RpcNotificationMessage(string message, bool priority)
		{
			PlayerStatusTextNotif.InterrptInstanceTypePersonal(message, priority ? 1 : 0, escapeTimeNotificaitonInterval);
		}

		private void RpcDoorClosed()
		{
			doorClosed.Invoke();
		}

		/// <summary>
		/// The monsters shut in with the players ambush them: the panels show their rampage.
		/// </summary>
		private void RpcMonsterAmbushEvent()
		{
			SetPanelsState(EScreenState.MonsterRampage);
		}

		/// <summary>
		/// Whether any monster is inside the escape bounds (each one is added to the list), and
		/// whether all of them are.
		/// </summary>
		private bool IsAnyMonstersInsideOfEscapeBounds(out bool allMonstersInside, List<Monster> monstersInside)
		{
			Monster[] monsters = FindObjectsOfType<Monster>();
			monstersInside.AddRange(monsters.Where(monster => escapeBounds.bounds.Contains(monster.transform.position)));
			allMonstersInside = monsters.Length > 0 && monstersInside.Count == monsters.Length;
			return monstersInside.Count > 0;
		}

		/// <summary>
		/// Minutes and seconds, as 1:05.
		/// </summary>
		private string GetRemainingTimeString(int seconds)
		{
			return $"{seconds / 60}:{seconds % 60:00}";
		}
	}
}
