/*
 * Fixes ToggleValue to float, adding no members; TryGetValue yields it when enabled.
 */
using System;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleFloat : ToggleValue<float>
    {
    }
}
