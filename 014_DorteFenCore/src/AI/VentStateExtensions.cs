/*
 * Static class that declares no members, so it provides no extension methods.
 */
using UnityEngine;

namespace DorteFen.Core.AI
{
	public static class VentStateExtensions
	{
	}
}
