// Stand-in for UnityEngine.MonoBehaviour: a scripted component whose Awake, OnEnable, Start,
// FixedUpdate, Update, LateUpdate, OnDisable and OnDestroy the frame loop calls, and which runs
// coroutines (managed ones and wrapped native ones).
namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    public MonoBehaviour() : base()
    {
    }

    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);

    public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) =>
        EngineLoop.StartCoroutine(this, Coroutine.FromNative(routine));

    public void StopCoroutine(Coroutine routine) => EngineLoop.StopCoroutine(routine);

    public void StopAllCoroutines() => EngineLoop.StopCoroutines(this);

    /// <summary>Calls the component's method of that name after the time, as the engine does.</summary>
    public void Invoke(string methodName, float time) => StartCoroutine(InvokeAfter(methodName, time));

    private IEnumerator InvokeAfter(string methodName, float time)
    {
        yield return new WaitForSeconds(time);
        GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
    }
}
