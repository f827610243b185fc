/*
 * Fixes ToggleValue to int; a disabled toggle returns the caller's default.
 */
using System;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleInt : ToggleValue<int>
    {
    }
}
