// Stand-in for Il2CppSystem.Security: the code-access permission types the wrapped
// SecurityPermission derives from. Code-access security is not enforced here.
namespace Il2CppSystem.Security
{
    public class IPermission : Object
    {
        public IPermission(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SecurityElement : Object
    {
        public SecurityElement(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract class CodeAccessPermission : Object
    {
        protected CodeAccessPermission(IntPtr pointer) : base(pointer)
        {
        }

        public abstract bool IsSubsetOf(IPermission target);

        public abstract SecurityElement ToXml();
    }
}

namespace Il2CppSystem.Security.Permissions
{
    [Flags]
    public enum SecurityPermissionFlag
    {
        NoFlags = 0,
        Assertion = 1,
        UnmanagedCode = 2,
        SkipVerification = 4,
        Execution = 8,
        ControlThread = 16,
        ControlEvidence = 32,
        ControlPolicy = 64,
        SerializationFormatter = 128,
        ControlDomainPolicy = 256,
        ControlPrincipal = 512,
        ControlAppDomain = 1024,
        RemotingConfiguration = 2048,
        Infrastructure = 4096,
        BindingRedirects = 8192,
        AllFlags = 16383,
    }
}

namespace Il2CppSystem.Security.Cryptography
{
    /// <summary>A native symmetric cipher, named as a type argument of the save encryption wrappers.</summary>
    public abstract class SymmetricAlgorithm : Object
    {
        protected SymmetricAlgorithm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
