/*
 * Defines a fixed 16-byte struct that pairs a world-space position with a navigation tile type,
 * using explicit field offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DorteFen.Core.Systems.Navigation3D
{
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct NavigationNodeWorldSpace
	{
		[FieldOffset(0)]
		public readonly Vector3 position;

		/// <summary>
		/// Placed directly after the 12 bytes of Vector3's three floats.
		/// </summary>
		[FieldOffset(12)]
		public readonly ENavigationTileType tileType;
	}

}
