// Stand-in for Il2CppSystem.Reflection.FieldInfo, a native field object that the wrappers get back
// from native code; one listed by a type reads and writes its managed field (a value that is not an
// interop object is handed on in a box).
namespace Il2CppSystem.Reflection;

public class FieldInfo : Object
{
    public FieldInfo(IntPtr pointer) : base(pointer)
    {
    }

    private readonly System.Reflection.FieldInfo field;

    internal FieldInfo(System.Reflection.FieldInfo field) => this.field = field;

    public Object GetValue(Object obj) => field.GetValue(obj) is var value && value is Object wrapped ? wrapped : new Box { value = value };

    public void SetValue(Object obj, Object value) => field.SetValue(obj, value is Box box ? box.value : value);

    private sealed class Box : Object
    {
        internal object value;
    }
}
