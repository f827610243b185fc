/*
 * Component holding one SteamVR action set reference; it declares only that field and no methods.
 */
using UnityEngine;
using Valve.VR;

namespace DorteFen.Core.VR.Misc
{
    public class VRActivateActionSetOnStart : MonoBehaviour
    {
        public SteamVR_ActionSet actionSet;
    }

}
