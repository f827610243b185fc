/*
 * Chooses between 3D and 2D, with Dim3D as the zero default.
 */
using UnityEngine;

namespace VLB
{
    public enum Dimensions
    {
        Dim3D,
        Dim2D
    }
}
