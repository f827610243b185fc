namespace DorteFen.Core.Players
{
    /// <summary>
    /// Execution orders of body-change listeners (IBodyChangeListener.ExecutionOrder): lower
    /// orders are told first.
    /// </summary>
    public static class BodyChangeSubscriber
    {
        /// <summary>
        /// Told after every other listener.
        /// </summary>
        public const int OrderLast = int.MaxValue;
    }
}
