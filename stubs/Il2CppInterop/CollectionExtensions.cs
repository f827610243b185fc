// Stand-in for Il2CppInterop's collection extensions: a managed enumerator wrapped as a native
// one, so a managed coroutine can be handed to code that takes the native interface; moving the
// wrapper moves the managed enumerator, and what it yields (an engine yield instruction or null)
// is its current value.
namespace Il2CppInterop.Runtime;

public static class CollectionExtensions
{
    public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator enumerator) =>
        new ManagedEnumerator(enumerator);

    private sealed class ManagedEnumerator : Il2CppSystem.Collections.IEnumerator
    {
        private readonly System.Collections.IEnumerator enumerator;

        public ManagedEnumerator(System.Collections.IEnumerator enumerator) : base(IL2CPP.NewObject(IntPtr.Zero))
        {
            this.enumerator = enumerator;
        }

        public override bool MoveNext() => enumerator.MoveNext();

        public override Il2CppSystem.Object Current => enumerator.Current as Il2CppSystem.Object;
    }
}
