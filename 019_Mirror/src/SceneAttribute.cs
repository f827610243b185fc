using UnityEngine;

namespace Mirror
{
    /// <summary>
    /// Marks a string field to be shown as a scene in the inspector.
    /// </summary>
    public class SceneAttribute : PropertyAttribute
    {
    }
}
