/*
 * Keeps map-editor saves as .json files in a MapEditorMapSaves folder under Unity's persistent
 * data path. Server methods create, select, save, load and delete saves through FileManager.
 * SelectedSaveName is the shared state that ServerSave and ServerLoad read, so a save must be
 * selected before either runs. Each change of selection is pushed to clients through
 * MapEditorNetworkUIManager RPCs. The list of available saves is built once in Awake, newest
 * first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DorteFen;
using Mirror;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DorteFen.Core.Systems.MapEditor.Saves
{
    public class MapEditorMapSaveManager : MonoBehaviour
    {
        public MapEditorController mapEditorController;

        public string defaultSaveName = "MapEditorDefaultSave";
        public string SelectedSaveName { get; private set; }

        private List<string> availableSaves = new List<string>();
        public List<string> AvailableSaves => availableSaves;

        private Il2CppSystem.Collections.Generic.List<MapEditorObjectData> saveDataBuffer;
        private Task saveFileTask;

        private void Awake()
        {
            // The default name is selected before the folder scan, so saving works even when no
            // saves exist yet. The scan runs only here, so saves created later are not added to
            // AvailableSaves.
            SelectedSaveName = defaultSaveName;
            FindAvailableSaves();
        }

        #region Server Saving

        /// <summary>
        /// Create an empty new save. Overwrites existing saves if supported.
        /// </summary>
        public bool ServerCreateNewSave(string saveName, bool overwrite)
        {
            // A name under three characters or with invalid file-name characters fails, and an
            // existing file is kept unless overwrite is true. A passing name gets an empty save
            // written and then becomes the selection.
            if (!IsSaveNameValid(saveName) || (File.Exists(GetSavePath(saveName)) && !overwrite))
            {
                return false;
            }

            FileManager.Save(new MapEditorMapSave(saveName), GetSavePath(saveName));

            ServerSetSelectedSaveName(saveName);

            return true;
        }

        [Server]
        public void ServerSetSelectedSaveName(string saveName)
        {
            // A name whose path resolves outside the save folder is ignored, leaving the selection
            // and clients unchanged.
            if (!IsInSaveDirectory(saveName))
            {
                return;
            }

            SelectedSaveName = saveName;
            // The RPCs run after the field is set, so clients receive the new name.
            MapEditorNetworkUIManager.instance.RpcSetSelectedSaveName(SelectedSaveName);
            MapEditorNetworkUIManager.instance.RpcSetLoadSaveUIName();
            MapEditorNetworkUIManager.instance.RpcSetDeleteSaveUIName();
        }

        [Server]
        public void ServerSave()
        {
            string path = GetSavePath(SelectedSaveName);

            //check if save file already exists, if not, create it
            if (!File.Exists(path))
            {
                // An empty save is written first so the Load below always has a file to read. Its
                // name and object list are then replaced, and the file is written again.
                FileManager.Save(new MapEditorMapSave(SelectedSaveName), path);
            }

            // load save file, starts with no data, then grab data
            MapEditorMapSave mapSaveToSave = FileManager.Load(path);

            //save data to be shared with all clients
            saveDataBuffer = mapEditorController.PopulateMapSaveBuffer();

            mapSaveToSave.name = SelectedSaveName;
            mapSaveToSave.mapEditorObjects = saveDataBuffer;

            FileManager.Save(mapSaveToSave, path);

            mapEditorController.optionsMenu.Hide();
        }

        [Server]
        public void ServerLoad()
        {
            string newSavePath = GetSavePath(SelectedSaveName);

            if (!File.Exists(newSavePath))
            {
                return;
            }

            MapEditorMapSave mapSave = FileManager.Load(newSavePath);

            if (mapSave == null)
            {
                return;
            }

            // The selection comes from the name stored in the file, which can differ from the file
            // name used to find it.
            ServerSetSelectedSaveName(mapSave.name);

            mapEditorController.LoadMapOnServer(mapSave);
        }
        #endregion

        #region Server Saving Utility
        [Server]
        public bool ServerDeleteSave(string saveName)
        {
            if (DeleteFile(saveName))
            {
                return true;
            }

            return false;
        }

        private void FindAvailableSaves()
        {
            if (!Directory.Exists($"{Application.persistentDataPath}/MapEditorMapSaves"))
            {
                return;
            }

            List<string> orderedSaves = new();

            // Files are sorted by last write time, newest first, and any non-.json entries are
            // skipped in the loop.
            List<string> filePaths = Directory.GetFiles($"{Application.persistentDataPath}/MapEditorMapSaves", "*", SearchOption.TopDirectoryOnly).OrderByDescending(f => File.GetLastWriteTime(f)).ToList();

            for (int i = 0; i < filePaths.Count; i++)
            {
                string filePath = filePaths[i];

                if (Path.GetExtension(filePath) != ".json")
                {
                    continue;
                }

                orderedSaves.Add(Path.GetFileName(filePath).Replace(".json", ""));

                // The check runs after each add, so the list stops at 101 names.
                if (orderedSaves.Count > 100)
                {
                    break;
                }
            }

            availableSaves = orderedSaves;
        }

        private static string GetSavePath(string saveName)
        {
            string pathToSaveDirectory = $"{Application.persistentDataPath}/MapEditorMapSaves";

            if (!Directory.Exists(pathToSaveDirectory))
            {
                // Every call that builds a save path creates the folder if it is missing,
                // including validation calls.
                Directory.CreateDirectory(pathToSaveDirectory);
            }

            return $"{pathToSaveDirectory}/{saveName}.json";
        }

        private static bool IsInSaveDirectory(string saveName)
        {
            // Both sides are made absolute so relative parts resolve. For example, "../x" lands in
            // the parent folder, the directories differ, and false is returned. The ordinal
            // comparison is case-sensitive.
            string saveDirectory = Path.GetFullPath($"{Application.persistentDataPath}/MapEditorMapSaves")
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string saveFileDirectory = Path.GetDirectoryName(Path.GetFullPath(GetSavePath(saveName)));

            return string.Equals(saveDirectory, saveFileDirectory, StringComparison.Ordinal);
        }
        #endregion

        #region File Saving
        public async void SaveFile(MapEditorMapSave save)
        {
            // Because the method is async void, callers cannot await it or catch its exceptions.
            await FileManager.SaveAsync(save, GetSavePath(save.name));
        }

        private MapEditorMapSave LoadFile(string name)
        {
            return FileManager.Load(name);
        }

        private bool DeleteFile(string name)
        {
            if (!IsInSaveDirectory(name))
            {
                return false;
            }

            return FileManager.Delete(GetSavePath(name));
        }

        public static bool IsSaveNameValid(string saveName)
        {
            // A null name throws when its Length is read, rather than returning false.
            if (saveName.Length < 3)
            {
                return false;
            }

            if (saveName.Any(c => Path.GetInvalidFileNameChars().Contains(c)))
            {
                return false;
            }

            return true;
        }
        #endregion
    }
}
