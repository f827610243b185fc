using System;

namespace Mirror
{
    /// <summary>
    /// Any code inside this function will only run on server.
    /// <para>This is similar to [Server], but will not show a warning message when running on clients.</para>
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
    public class ServerCallbackAttribute : Attribute
    {
    }
}
