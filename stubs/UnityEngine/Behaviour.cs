// Stand-in for UnityEngine.Behaviour: a component that can be enabled and disabled; the change
// runs OnEnable or OnDisable as the engine does.
namespace UnityEngine;

public class Behaviour : Component
{
    private bool isEnabled = true;

    public Behaviour() : base()
    {
    }

    public Behaviour(IntPtr pointer) : base(pointer)
    {
    }

    public bool enabled
    {
        get => isEnabled;
        set
        {
            if (isEnabled == value)
                return;
            isEnabled = value;
            if (gameObject != null && gameObject.activeInHierarchy)
                EngineLoop.EnabledChanged(this, value);
        }
    }

    public bool isActiveAndEnabled => isEnabled && gameObject != null && gameObject.activeInHierarchy;
}
