using System;

namespace Mirror
{
    /// <summary>
    /// Any code inside this function will only run on server.
    /// <para>If this function is called on a client, a warning will be generated and the code will not be run.</para>
    /// <para>Use [ServerCallback] instead if the function is also called on the client. This will cause the call to be ignored on client side without any warning.</para>
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
    public class ServerAttribute : Attribute
    {
    }
}
