namespace Valnelia.Extras
{
    /// <summary>
    /// Shared settings of the VR interactables; the VR UI floats its canvas this far in front of the head.
    /// </summary>
    public static class Interactables_Core
    {
        public static float headMoveDistanceTrigger = 0.5f;
    }
}
