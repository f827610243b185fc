using System;

namespace Mirror
{
    /// <summary>
    /// Marks a method as a Target RPC for NetworkIdentities.
    /// <para>When invoked on the server, the method is invoked on the client of the targeted player.</para>
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class TargetRpcAttribute : Attribute
    {
        /// <summary>
        /// Indicates the channel to be used for a TargetRpc.
        /// </summary>
        public int channel;
    }
}
