/*
 * Fixes one 3D navigation cell in an exact byte layout: three unsigned 16-bit coordinates, each 0
 * to 65535, then its tile type.
 */
namespace DorteFen.Core.Systems.Navigation3D
{
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct NavigationNode
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public ushort x;
        [System.Runtime.InteropServices.FieldOffset(2)]
        public ushort y;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public ushort z;

        /// <summary>
        /// Offset 6 starts right after the three 2-byte coordinates, so bytes 0 to 5 hold the
        /// position with no gap.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(6)]
        public ENavigationTileType tileType;
    }
}
