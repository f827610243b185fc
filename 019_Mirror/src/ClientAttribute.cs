using System;

namespace Mirror
{
    /// <summary>
    /// Any code inside this function will only run on clients.
    /// <para>If this function is called on a server without client, a warning will be generated and the code will not be run.</para>
    /// <para>Use [ClientCallback] instead if the function is also called on the server. This will cause the call to be ignored on the server side without any warning.</para>
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
    public class ClientAttribute : Attribute
    {
    }
}
