/*
 * Fixes ToggleValue to IntRange, adding no members of its own.
 */
using System;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleIntRange : ToggleValue<IntRange>
    {
    }
}
