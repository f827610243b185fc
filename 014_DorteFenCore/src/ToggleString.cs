/*
 * Fixes ToggleValue to string; TryGetValue returns it only when enabled.
 */
using System;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleString : ToggleValue<string>
    {
    }
}
