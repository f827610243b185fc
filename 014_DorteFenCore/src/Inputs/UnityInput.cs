using UnityEngine;

namespace DorteFen.Core
{
    /// <summary>
    /// The engine's input as an object, for code that asks the current input for its buttons.
    /// </summary>
    public class UnityInput
    {
        public static UnityInput current { get; } = new UnityInput();

        public bool GetButtonDown(string buttonName) => Input.GetButtonDown(buttonName);
    }
}
