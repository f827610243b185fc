using Mirror;
using UnityEngine;
using DorteFen.Core.UI;
using DorteFen.Core.Systems.MapEditor.Saves;
using DorteFen.Core.Systems.MapEditor.Undo;

namespace DorteFen.Core.Systems.MapEditor
{
    /// <summary>
    /// The map editor's other half: its collection, save manager and undo controller, the options
    /// menu, and the map's objects handed to and taken from saves on the server.
    /// </summary>
    public partial class MapEditorController
    {
        public MapEditorCollectionSO collection;

        public UIObject optionsMenu;

        private void Awake()
        {
            Collection = collection;
            SaveManager = GetComponent<MapEditorMapSaveManager>();
            UndoController = GetComponent<MapEditorUndoController>();
        }

        /// <summary>
        /// The data of the map's objects, as a save keeps them.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MapEditorObjectData> PopulateMapSaveBuffer()
        {
            var buffer = new Il2CppSystem.Collections.Generic.List<MapEditorObjectData>();
            foreach (var mapEditorObject in spawnedObjectsComponents.Values)
                buffer.Add(new MapEditorObjectData(mapEditorObject, null));
            return buffer;
        }

        /// <summary>
        /// Replaces the map's objects with the save's: each is made from its prefab in the
        /// collection and spawned, and new objects take IDs after the save's.
        /// </summary>
        [Server]
        public void LoadMapOnServer(MapEditorMapSave mapSave)
        {
            serverIsLoadingSave = true;
            foreach (var mapEditorObject in spawnedObjectsComponents.Values)
                NetworkServer.Destroy(mapEditorObject.gameObject);
            spawnedObjectsComponents.Clear();
            serverNextObjectInGameID = 0;
            foreach (var data in mapSave.mapEditorObjects)
            {
                NetworkServer.Spawn(CreateObject(data).gameObject);
                serverNextObjectInGameID = System.Math.Max(serverNextObjectInGameID, data.InGameID + 1);
            }
            serverIsLoadingSave = false;
        }

        /// <summary>
        /// Makes the object of the data from its prefab in the collection, placed as the data
        /// says, among the map's objects.
        /// </summary>
        public MapEditorObject CreateObject(MapEditorObjectData data)
        {
            var mapEditorObject = data.InstantiatePrefab(Collection);
            mapEditorObject.ApplyData(data, Collection);
            return spawnedObjectsComponents[data.InGameID] = mapEditorObject;
        }

        public MapEditorObject GetSpawnedObject(ulong inGameID) => spawnedObjectsComponents[inGameID];

        public void RemoveObject(ulong inGameID) => spawnedObjectsComponents.Remove(inGameID);
    }
}
