// Stand-in for UnityEngine.ScriptableObject: a data asset. Assets are not in the repository, so
// instances are made with CreateInstance (or by the start) rather than loaded.
namespace UnityEngine;

public class ScriptableObject : Object
{
    public ScriptableObject() : base()
    {
    }

    public ScriptableObject(IntPtr pointer) : base(pointer)
    {
    }

    public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

    public static ScriptableObject CreateInstance(Type type)
    {
        var instance = (ScriptableObject)Activator.CreateInstance(type, true);
        EngineLoop.Call(instance, "Awake");
        EngineLoop.Call(instance, "OnEnable");
        return instance;
    }
}
