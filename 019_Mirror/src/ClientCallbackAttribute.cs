using System;

namespace Mirror
{
    /// <summary>
    /// Any code inside this function will only run on clients.
    /// <para>This is similar to [Client], but will not show warnings on the server.</para>
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
    public class ClientCallbackAttribute : Attribute
    {
    }
}
