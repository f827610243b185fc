/*
 * Four orderings for skinned mesh depenetration, forward, reverse, inside-out or outside-in.
 */
namespace ECE
{
    public enum SKINNED_MESH_DEPENETRATE_ORDER
    {
        InOrder,
        Reverse,
        InsideOut,
        OutsideIn
    }
}
