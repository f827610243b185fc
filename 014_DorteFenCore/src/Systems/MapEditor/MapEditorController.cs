/*
 * Holds the state of a Mirror network behaviour for a map editor: replicated object data and sync
 * entries, a local component lookup keyed by the same ulong type, plus spawn settings, counters
 * and a timer.
 */
using Mirror;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.SceneManagement;
using DorteFen.Core.Misc;
using DorteFen.Core.Systems.MapEditor.Saves;
using DorteFen.Core.Systems.MapEditor.Undo;

namespace DorteFen.Core.Systems.MapEditor
{
    public partial class MapEditorController : NetworkBehaviour
    {
        public MapEditorCollectionSO Collection { get; private set; }

        public MapEditorMapSaveManager SaveManager { get; private set; }

        public MapEditorUndoController UndoController { get; private set; }

        [SerializeField]
        private float mapEditorObjectSyncInterval;

        [SerializeField]
        private GameObject mapEditorPlayerPrefab;

        [SerializeField]
        private Transform[] mapEditorPlayerSpawnpoints;

        [SerializeField]
        private GameObject[] outlineCustomPasses;

        /// <summary>
        /// Mirror replicates changes made to this dictionary on the server to every client.
        /// </summary>
        private readonly SyncDictionary<ulong, MapEditorObjectDataSyncContainer> spawnedObjectsData = new SyncDictionary<ulong, MapEditorObjectDataSyncContainer>();

        /// <summary>
        /// A Mirror SyncList, so its contents are replicated to clients just like the dictionary
        /// above.
        /// </summary>
        private readonly SyncList<MapEditorObjectSync> objectsToSync = new SyncList<MapEditorObjectSync>();

        /// <summary>
        /// A plain Dictionary, so Mirror does not replicate it and each instance holds only its own
        /// components.
        /// </summary>
        private Dictionary<ulong, MapEditorObject> spawnedObjectsComponents = new Dictionary<ulong, MapEditorObject>();

        private int serverSpawnpointIndex;

        private ulong serverNextObjectInGameID;

        private NetworkWriter networkWriter;

        private Timer objectSyncTimer;

        private bool serverIsLoadingSave;
    }
}
