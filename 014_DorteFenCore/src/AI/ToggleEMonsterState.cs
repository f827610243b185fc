/*
 * Closes the generic ToggleValue over EMonsterState as a serializable type, adding no members.
 */
using System;
using Mirror;
using UnityEngine;

namespace DorteFen.Core.AI
{
	[Serializable]
	public class ToggleEMonsterState : ToggleValue<EMonsterState>
	{
	}
}
