/*
 * Starts and stops SyncableAudio playback on every peer over Mirror and lets components hear about
 * local play and stop calls. Play and Stop go through SendCommand. A client plays locally and asks
 * the server over an unreliable command, while the server plays and broadcasts an RPC that each
 * client applies unless its source is already in that state. The extension methods wrap
 * AudioSource calls and notify every IAudioEventsListener component on the source's GameObject.
 * They do this through one list owned by the singleton, so Instance must exist before any of them
 * runs.
 */
using Mirror;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Core.Audio
{
    public class AudioManager : NetworkBehaviour
    {
        public static AudioManager Instance { get; private set; }

        /// <summary>
        /// Reused by every listener lookup, so its contents are replaced on each call and only hold
        /// until the next one.
        /// </summary>
        public List<IAudioEventsListener> audioEventListenersBuffer = new();

        /// <summary>
        /// The newest manager wins: an older one has its component destroyed and Instance points
        /// here.
        /// </summary>
        void Awake()
        {
            if (Instance != null)
            {
                Destroy(Instance);
            }

            Instance = this;
        }

        /// <summary>
        /// Play <see cref="AudioSource.Play()"/> with extra magic
        /// </summary>
        public static bool Play(SyncableAudio audio)
        {
            return SendCommand(audio, true);
        }

        /// <summary>
        /// Stop <see cref="AudioSource.Stop()"/> with extra magic
        /// </summary>
        public static bool Stop(SyncableAudio audio)
        {
            return SendCommand(audio, false);
        }

        /// <summary>
        /// Returns true once the sound has been handled or sent and false only when the server
        /// refuses an unsynced sound. A missing AudioSource throws instead.
        /// </summary>
        static bool SendCommand(SyncableAudio audio, bool isPlaying)
        {
            if (!audio.audioSource)
            {
                throw new Exception($"Couldn't send audio command for {audio.name} because the desired AudioSource is null!");
            }

            // A client plays locally first so the sound starts without waiting for the round trip,
            // then asks the server to relay it; the server applies it and broadcasts to all
            // clients, and this one, having applied it already, leaves it as it is.
            if (!Instance.isServer)
            {
                if (isPlaying)
                    audio.audioSource.CustomPlay();
                else
                    audio.audioSource.CustomStop();

                // The client sends this even when syncPlayback is off, and the server then drops
                // it after the client has already played.
                Instance.CmdSyncAudio(audio.netId, isPlaying);

                return true;
            }

            // This check runs only on the server, where an unsynced sound is neither played nor
            // broadcast.
            if (!audio.syncPlayback)
            {
                return false;
            }

            if (isPlaying)
                audio.audioSource.CustomPlay();
            else
                audio.audioSource.CustomStop();

            // Server can send commands directly to clients
            Instance.RpcSyncAudio(audio.netId, isPlaying);

            return true;
        }

        /// <summary>
        /// With requiresAuthority false any client may send this, and on the unreliable channel a
        /// request can be lost, leaving only the sender's local playback.
        /// </summary>
        [Command(requiresAuthority = false, channel = Channels.Unreliable)]
        void CmdSyncAudio(uint netId, bool isPlaying)
        {
            if (!NetworkServer.spawned.TryGetValue(netId, out var identity))
            {
                Debug.LogError($"Could not find audio586 {netId}!");
                return;
            }

            // An object that has no SyncableAudio, or one whose source is missing, is ignored
            // without logging.
            if (!identity.TryGetComponent<SyncableAudio>(out var audio)
                || !audio.audioSource)
            {
                return;
            }

            if (!audio.syncPlayback)
            {
                return;
            }

            if (isPlaying)
                audio.audioSource.CustomPlay();
            else
                audio.audioSource.CustomStop();

            // The RPC also reaches the sender, where the state check below stops a second Play
            // from restarting the clip.
            Instance.RpcSyncAudio(identity.netId, isPlaying);
        }

        [ClientRpc]
        void RpcSyncAudio(uint netId, bool isPlaying)
        {
            if (!NetworkClient.spawned.TryGetValue(netId, out var identity))
            {
                Debug.LogError($"Could not find audio586 {netId}!");
                return;
            }

            if (!identity.TryGetComponent<SyncableAudio>(out var audio)
                || !audio.audioSource)
            {
                return;
            }

            // The client that asked, and a host's own client, whose server played it, have it so.
            if (audio.audioSource.isPlaying == isPlaying)
                return;

            if (isPlaying)
                audio.audioSource.CustomPlay();
            else
                audio.audioSource.CustomStop();
        }

        /// <summary>
        /// The list is assigned before the null check, so on a null source it is returned uncleared
        /// with false. Callers must use it only when true comes back.
        /// </summary>
        public static bool TryGetAudioEventListeners(AudioSource audioSource, out List<IAudioEventsListener> list)
        {
            list = Instance.audioEventListenersBuffer;

            if (!audioSource)
            {
                return false;
            }

            list.Clear();

            // GetComponents fills the list with every component on the source's GameObject that
            // implements the interface.
            audioSource.GetComponents(list);

            if (list.Count <= 0)
                return false;

            return true;
        }
    }

    public static class AudioExtensions
    {
        /// <summary>
        /// The sound plays even when no listener is found, and a null source is ignored without
        /// error.
        /// </summary>
        public static void CustomPlay(this AudioSource audioSource)
        {
            if (!audioSource)
            {
                return;
            }

            audioSource.Play();

            if (!AudioManager.TryGetAudioEventListeners(audioSource, out var list))
                return;

            foreach (var e in list)
                e?.OnAudioPlay(audioSource);
        }

        public static void CustomStop(this AudioSource audioSource)
        {
            if (!audioSource)
            {
                return;
            }

            audioSource.Stop();

            if (!AudioManager.TryGetAudioEventListeners(audioSource, out var list))
                return;

            foreach (var e in list)
                e?.OnAudioStop(audioSource);
        }

        /// <summary>
        /// One-shots are never sent over the network. Only local listeners are told, and nothing
        /// happens unless both source and clip exist.
        /// </summary>
        public static void CustomPlayOneShot(this AudioSource audioSource, AudioClip clip, float volumeScale)
        {
            if (!audioSource || !clip)
            {
                return;
            }

            audioSource.PlayOneShot(clip, volumeScale);

            if (!AudioManager.TryGetAudioEventListeners(audioSource, out var list))
                return;

            foreach (var e in list)
                e?.OnAudioPlayOneShot(audioSource, clip, volumeScale);
        }
    }

    /// <summary>
    /// Implementers must sit on the same GameObject as the AudioSource to be found by the lookup.
    /// </summary>
    public interface IAudioEventsListener
    {
        public void OnAudioPlay(AudioSource audioSource);

        public void OnAudioStop(AudioSource audioSource);

        public void OnAudioPlayOneShot(AudioSource audioSource, AudioClip clip, float volumeScale);
    }
}
