using System;
using DorteFen.Core.AI;
using UnityEngine.Events;

namespace DorteFen.Core.Interactions
{
    /// <summary>
    /// Serializable event with the monster that caused it.
    /// </summary>
    [Serializable]
    public class UnityEventMonster : UnityEvent<Monster>
    {
        public UnityEventMonster() { }
        public UnityEventMonster(IntPtr pointer) : base(pointer) { }
    }
}
