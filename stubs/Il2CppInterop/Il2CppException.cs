// Stand-in for Il2CppInterop's Il2CppException: a native exception rethrown as a managed one.
namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionMessage(exception))
    {
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(returnedException);
    }
}
