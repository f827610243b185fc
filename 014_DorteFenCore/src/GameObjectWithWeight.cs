/*
 * Pairs a Unity GameObject with a float weight, serializable.
 */
using System;
using UnityEngine;

namespace DorteFen.Core;

[Serializable]
public class GameObjectWithWeight : ValueWithWeight<GameObject>
{

}
