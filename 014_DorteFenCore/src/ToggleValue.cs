using System;

namespace DorteFen.Core
{
    /// <summary>
    /// A way of referencing a value from a settings menu that can be toggled off. Used with settings menus to have a setting be a default or unchanged value.
    /// </summary>
    [Serializable]
    public class ToggleValue<T> : ToggleValue
    {
        public ToggleValue() : base()
        {
        }

        public ToggleValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Starts false, so a newly added setting is ignored until switched on.
        /// </summary>
        public bool enabled = false;
        public T value;

        /// <summary>
        /// Returns the stored value only while enabled; otherwise the caller's default, so a
        /// disabled setting leaves the game's own value unchanged.
        /// </summary>
        public T TryGetValue(T defaultValue)
        {
            if (enabled)
            {
                return value;
            }
            else
            {
                return defaultValue;
            }
        }
    }

    /// <summary>
    /// A way of referencing a value from a settings menu that can be toggled off. Used with settings menus to have a setting be a default or unchanged value.
    /// </summary>
    public class ToggleValue : Il2CppSystem.Object
    {
        public ToggleValue() : base()
        {
        }

        public ToggleValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
