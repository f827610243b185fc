/*
 * Serializable toggles holding a Vector3 or a FloatRange01 value.
 */
using System;
using UnityEngine;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleVector3 : ToggleValue<Vector3>
    {
    }

    [Serializable]
    public class ToggleFloatRange01 : ToggleValue<FloatRange01>
    {
    }
}
