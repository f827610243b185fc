using System;
using DorteFen.Core.Players;
using UnityEngine;
using UnityEngine.Events;

namespace DorteFen.Core.Interactions
{
    /// <summary>
    /// Serializable events with one argument, as the interactables' fields hold them (their
    /// listeners are added in code or, in the editor, on the component).
    /// </summary>
    [Serializable]
    public class UnityEventBool : UnityEvent<bool>
    {
        public UnityEventBool() { }
        public UnityEventBool(IntPtr pointer) : base(pointer) { }
    }

    [Serializable]
    public class UnityEventInteractionSender : UnityEvent<IInteractionSender>
    {
        public UnityEventInteractionSender() { }
        public UnityEventInteractionSender(IntPtr pointer) : base(pointer) { }
    }

    [Serializable]
    public class UnityEventPlayer : UnityEvent<Player>
    {
        public UnityEventPlayer() { }
        public UnityEventPlayer(IntPtr pointer) : base(pointer) { }
    }

    [Serializable]
    public class UnityEventVector3 : UnityEvent<Vector3>
    {
        public UnityEventVector3() { }
        public UnityEventVector3(IntPtr pointer) : base(pointer) { }
    }
}
