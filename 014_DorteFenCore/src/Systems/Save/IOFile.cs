/*
 * Exposes a read-only Filename string that implementers must supply.
 */
using UnityEngine;

namespace DorteFen.Core.Systems.Save
{
    public interface IOFile
    {
        string Filename { get; }
    }
}
