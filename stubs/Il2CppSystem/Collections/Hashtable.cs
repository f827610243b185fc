// Stand-in for Il2CppSystem.Collections.Hashtable, a wrapped native hash table.
namespace Il2CppSystem.Collections;

public class Hashtable : Object
{
    public Hashtable(IntPtr pointer) : base(pointer)
    {
    }
}
