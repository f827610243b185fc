/*
 * Per-player recording object that derives from the Il2Cpp object type via class injection,
 * holding its player and a nested save-data object whose contents are what gets written out as
 * JSON.
 */
using System;
using UnityEngine;
using DorteFen.Core.Players;
using Il2CppInterop.Runtime.Injection;
using Il2CppObject = Il2CppSystem.Object;
using Newtonsoft.Json;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recordings
{
    /// <summary>
    /// Individual recording instances per player. Handles recording and playing back their movments.
    /// </summary>
    public class PlayerPlaytestRecording : Il2CppObject
    {
        [Serializable]
        public class SaveData : Il2CppObject
        {
            public EPlayerBody playerBody;
            public string steamName;

            public SaveData(nint pointer) : base(pointer) { }

            /// <summary>
            /// Builds a fresh injected instance; the injector's body call must run inside the
            /// constructor.
            /// </summary>
            public SaveData() : base(ClassInjector.DerivedConstructorPointer<SaveData>())
            {
                ClassInjector.DerivedConstructorBody(this);
            }
        }

        public Player owner;

        public SaveData saveData;

        /// <summary>
        /// Empty in this class, so the owner and JSON passed in are ignored here.
        /// </summary>
        public virtual void InitDeserialized(Component owner, string json)
        {

        }

        public virtual string SerializeJSON(JsonSerializerSettings serializerSettings)
        {
            // Only saveData is written, so owner is never part of the JSON.
            string json = JsonConvert.SerializeObject(saveData, serializerSettings);

            return json;
        }

        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public PlayerPlaytestRecording(nint pointer) : base(pointer)
        {

        }

        public unsafe PlayerPlaytestRecording() : base(ClassInjector.DerivedConstructorPointer<PlayerPlaytestRecording>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

    }
}
