/*
 * Fixes ToggleValue to UnityEngine.Object, adding no members of its own.
 */
using System;
using UnityEngine;

namespace DorteFen.Core
{
    [Serializable]
    public class ToggleUnityObject : ToggleValue<UnityEngine.Object>
    {
    }
}
