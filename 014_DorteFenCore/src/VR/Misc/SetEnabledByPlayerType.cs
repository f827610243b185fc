/*
 * Component that stores a player type together with lists of behaviours and colliders; it declares
 * only these fields and no methods.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DorteFen.Core.Players;

namespace DorteFen.Core.VR.Misc
{
    public class SetEnabledByPlayerType : MonoBehaviour
    {
        public EPlayerType playerType;
        public Il2CppReferenceArray<MonoBehaviour> monoBehaviours;
        public Il2CppReferenceArray<Collider> colliders;
    }
}
