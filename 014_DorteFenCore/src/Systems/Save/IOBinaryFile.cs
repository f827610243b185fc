/*
 * Exposes Encrypt and CreateCopy flags and a two-type-parameter ShouldUseCopy query.
 */
using UnityEngine;

namespace DorteFen.Core.Systems.Save
{
    public interface IOBinaryFile
    {
        bool Encrypt { get; }
        bool CreateCopy { get; }

        bool ShouldUseCopy<N, O>();
    }
}
