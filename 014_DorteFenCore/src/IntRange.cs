/*
 * Serializable Il2Cpp object holding an integer min and max pair, unchecked.
 */
using System;

namespace DorteFen.Core
{
    [Serializable]
    public class IntRange : Il2CppSystem.Object
    {
        public int min;
        public int max;
    }
}
