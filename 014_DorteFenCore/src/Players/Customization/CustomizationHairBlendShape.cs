/*
 * Unity component holding one blend shape index and a list of float values, both serialized as
 * public fields.
 */
using System.Collections.Generic;
using UnityEngine;
using DorteFen;

namespace DorteFen.Core.Players.Customization
{
    public class CustomizationHairBlendShape : MonoBehaviour
    {
        public int blendShapeIndex;

        public List<float> values;
    }
}
