/*
 * Shows map saves as UI slots, loads the one the user picks, and runs create, duplicate and delete
 * through dialogs. The slot list is rebuilt from the accessible workshop maps, leaving out those
 * that appear among the subscribed map versions, and each slot is given a reference back to this
 * controller. After a create or delete, the list is rebuilt first and a slot is then selected from
 * it. The duplicateNextNewSave flag carries the create mode from CreateNewSave to its dialog
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using DorteFen.Core.Systems.MapEditor;
using DorteFen.Systems.MapEditor.Entities;
using DorteFen.Systems.MapEditor.IO;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.EventSystems;
using DorteFen.Systems.MapEditor.Data;
using DorteFen.Systems.MapEditor.Utility;
using MapEditorShared.Systems.MapEditor.IO;

namespace DorteFen.Core.Systems.MapEditor.UI;

public class MapEditorUIMapSaveController : MonoBehaviour
{
    [SerializeField] private TMP_Text selectedSaveNameText;
    [SerializeField] private MapEditorUIMapSaveSlot mapSaveSlotPrefab;
    [SerializeField] private RectTransform mapSaveSlotParent;


    [NonSerialized] public MapEditorController mapEditorController;

    [NonSerialized] public List<MapEditorUIMapSaveSlot> mapEditorUIMapSaveSlots;

    /// <summary>
    /// Written by each CreateNewSave call and read in its callback; only the duplicate branch
    /// clears it.
    /// </summary>
    [NonSerialized] public bool duplicateNextNewSave;

    public void Start()
    {
        UpdateAvailableSaves();
    }

    [HideFromIl2Cpp]
    private void UpdateAvailableSaves()
    {
        // Destroy is deferred to the end of the frame, so childCount and child indices stay fixed
        // while this loop runs.
        for (var i = 0; i < mapSaveSlotParent.childCount; i++)
        {
            var child = mapSaveSlotParent.GetChild(i);
            Destroy(child.gameObject);
        }

        mapEditorUIMapSaveSlots = new List<MapEditorUIMapSaveSlot>();

        var array = SteamWorkshopFileUtility.GetAllAccessibleWorkshopMaps().Select((Func<SteamWorkshopFile, SteamWorkshopFile>)(steamWorkshopFile =>
        {
            return steamWorkshopFile;
        }));

        // Files that also appear among subscribed map versions get no slot.
        foreach (var steamWorkshopFile in array.Except(SteamWorkshopFileUtility.GetAllSubscribedMapVersions()))
        {
            var go = Instantiate(mapSaveSlotPrefab);
            // Passing false keeps the prefab's local layout under the new parent instead of its
            // world position.
            go.transform.SetParent(mapSaveSlotParent, false);
            go.mapEditorUIMapSaveController = this;
            go.steamWorkshopFile = steamWorkshopFile;
            go.UpdateMapSaveNameText();

            mapEditorUIMapSaveSlots.Add(go);
        }
    }

    /// <summary>
    /// Resets every frame to the default colour, hides the loading indicators of the other slots,
    /// tries to load the chosen map and then highlights the chosen slot.
    /// </summary>
    public void SetSelectedSave(MapEditorUIMapSaveSlot selectedSlot)
    {
        foreach (var mapEditorUIMapSaveSlot in mapEditorUIMapSaveSlots)
        {
            mapEditorUIMapSaveSlot.frame.color = mapEditorUIMapSaveSlot.colorBlockFrameDefault;

            // Slots with the same file as the chosen one keep their indicator as it is.
            if (mapEditorUIMapSaveSlot.steamWorkshopFile == selectedSlot.steamWorkshopFile) continue;

            mapEditorUIMapSaveSlot.uiMapLoadingIndicator.gameObject.SetActive(false);
        }

        // When the load fails, the chosen slot's loading indicator is shown.
        if (!mapEditorController.LoadingController.TryLoadMapByMapPath(selectedSlot.steamWorkshopFile.ContentFolderPath))
        {
            selectedSlot.uiMapLoadingIndicator.gameObject.SetActive(true);

        }

        var currentlySelectedGameObject = selectedSlot.gameObject;

        if (currentlySelectedGameObject != null)
        {
            // The chosen slot's frame is highlighted, not that of the event system's selection,
            // which after a create or delete dialog is the dialog's button.
            var frame = currentlySelectedGameObject.GetComponent<MapEditorUIMapSaveSlot>().frame;
            frame.color = selectedSlot.colorBlockFrameSelected;
        }

        // With no file, a single space is shown as the name.
        if (selectedSlot.steamWorkshopFile != null) selectedSaveNameText.text = selectedSlot.steamWorkshopFile.Title;
        else selectedSaveNameText.text = " ";
    }

    public void CreateNewSave(bool makeCopyOfCurrent)
    {
        duplicateNextNewSave = makeCopyOfCurrent;
        // The rest of the create happens in the callback once the text dialog closes.
        mapEditorController.RequestTextInput("Map Name", CreateNewSaveInputPopupCallback);
    }

    [HideFromIl2Cpp]
    private void CreateNewSaveInputPopupCallback(bool dialogResult, string mapSaveFileName)
    {
        if (!dialogResult)
        {
            return;
        }

        if (duplicateNextNewSave)
        {
            // Saves the current map under the new name rather than creating an empty one.
            mapEditorController.SaveManager.SaveAsNewMap(mapSaveFileName);
            duplicateNextNewSave = false;
        }
        else
        {
            mapEditorController.SaveManager.CreateNewMap(sender: this, name: mapSaveFileName);
        }

        // The list must be rebuilt before selecting so that the new save has a slot; the last slot
        // of the rebuilt list is then chosen.
        UpdateAvailableSaves();
        SetSelectedSave(mapEditorUIMapSaveSlots[mapEditorUIMapSaveSlots.Count - 1]);
    }

    public void DeleteSelectedSave()
    {
        // The title names the currently open save file.
        mapEditorController.RequestBooleanInput(
            title: "Delete Map [" + mapEditorController.currentlyOpenSaveFile.name + "]",
            callback: DeleteSaveInputPopupCallback,
            textOverrideOk: "Delete",
            textOverrideCancel: "Keep");
    }

    [HideFromIl2Cpp]
    private void DeleteSaveInputPopupCallback(bool dialogResult, string mapSaveFileName)
    {
        if (!dialogResult)
        {
            return;
        }

        mapEditorController.SaveManager.DeleteMap(mapEditorController.mapDataContainer);
        UpdateAvailableSaves();
        // After a delete the list may be empty, so the first slot is selected only when one
        // exists.
        if (mapEditorUIMapSaveSlots.Count > 0)
        {
            SetSelectedSave(mapEditorUIMapSaveSlots[0]);
        }
    }
}
