using Mirror;
using UnityEngine;

namespace DorteFen.Core.Audio
{
    /// <summary>
    /// An AudioSource on a networked object, whose playing and stopping AudioManager relays to
    /// every client while syncPlayback is on.
    /// </summary>
    public class SyncableAudio : NetworkBehaviour
    {
        public AudioSource audioSource;

        public bool syncPlayback = true;
    }
}
