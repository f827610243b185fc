/*
 * Copies a target's local rotation onto this transform each frame, as Euler angles, on selected
 * axes only.
 */
using Unity.Mathematics;
using UnityEngine;

namespace DorteFen.Core.Systems.Transforms {
    public class CopyLocalEuler : TransformModifier {
        public bool3 constrainedAxes;
        public Transform target;
        
        public override void Init() {
        }

        public override void RunFrame() {
            if (target == null) {
                return;
            }

            var localEuler = target.transform.localEulerAngles;
            
            // True axes take the target's angle and false axes keep this transform's own; e.g.
            // constrainedAxes (true, false, false) copies only X.
            transform.localEulerAngles = new Vector3(
                constrainedAxes.x ? localEuler.x : transform.localEulerAngles.x,
                constrainedAxes.y ? localEuler.y : transform.localEulerAngles.y,
                constrainedAxes.z ? localEuler.z : transform.localEulerAngles.z
            );
        }
    }
}
