// Core VR jobs, run on VR players made as their prefab makes them (no headset is here, so nothing
// makes one in a running game): the rig following the head and its height calibration, the body
// sync between two clients, the hands with interactables and belt slots, the VR UI, the laser
// pointer and the in-game menu.
using System.Reflection;
using DorteFen.Core.Data;
using DorteFen.Core.Inventory;
using DorteFen.Core.Players;
using DorteFen.Core.UI;
using DorteFen.Core.VR;
using DorteFen.Core.VR.Interactions;
using DorteFen.Core.VR.Players;
using DorteFen.Core.VR.UI;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;
using Valve.VR;
using Xunit;

namespace Game.Tests;

public class CoreVRTests
{
    /// <summary>Sets a serialized field (or an auto-property's backing field), as the prefab does.</summary>
    private static T Set<T>(T component, string name, object value)
    {
        var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        (typeof(T).GetField(name, flags) ?? typeof(T).GetField($"<{name}>k__BackingField", flags)).SetValue(component, value);
        return component;
    }

    private static Transform Child(Transform parent, string name)
    {
        var child = new GameObject(name).transform;
        child.SetParent(parent);
        return child;
    }

    /// <summary>The scene's VR UI: the height calibrator with its canvas and the in-game UI.</summary>
    private static VRInGameUIController InGameUI()
    {
        var ui = new GameObject("VR UI");
        Set(ui.AddComponent<VRHeightCalibrator>(), "calibrationCanvas", new GameObject("Calibration").AddComponent<Canvas>());
        var inGame = ui.AddComponent<VRInGameUIController>();
        inGame.toggleOptionsInput = new SteamVR_Action_Boolean(IL2CPP.NewObject(IntPtr.Zero));
        inGame.toggleOptionsInputUI = new HoldInputButtonUI();
        return inGame;
    }

    /// <summary>
    /// The local player spawned for the host with a VR body (its prefab, kept active under an
    /// inactive holder): the rig's head camera, play area, calibration and sync.
    /// </summary>
    private static VRPlayer Rig()
    {
        var holder = new GameObject("Prefabs");
        holder.SetActive(false);
        var root = new GameObject("VR Player");
        root.transform.SetParent(holder.transform);
        var body = root.AddComponent<VRPlayerPrefab>();
        var cameraParent = Child(root.transform, "Camera Parent");
        var head = Child(cameraParent, "Head");
        var calibration = root.AddComponent<VRPlayerCalibration>();
        calibration.cameraParentTransform = cameraParent;
        calibration.calibrationSync = root.AddComponent<VRPlayerCalibrationSync>();
        calibration.playerHeight = ScriptableObject.CreateInstance<FloatSO>();
        calibration.playerHeight.value = 1.7f;
        var rig = root.AddComponent<VRPlayer>();
        Set(rig, "HeadCamera", head.gameObject.AddComponent<Camera>());
        Set(rig, "HeadTransform", head);
        Set(rig, "HeadTransformRemote", Child(root.transform, "Head Remote"));
        Set(rig, "VRPlayAreaTransform", Child(root.transform, "Play Area"));
        Set(rig, "VRPlayerCalibration", calibration);
        Set(rig, "VRPlayerSync", root.AddComponent<VRPlayerSync>()).VRPlayerSync.serializedSyncComponentsLocal = Array.Empty<GameObject>();
        Set(rig, "VRPlayerController", root.AddComponent<VRPlayerController>());
        var player = AntarcticPlayersTests.PlayerPrefab<Player>();
        var bodies = new PlayerBodyContainer.BodySet { normal = body, headless = body };
        player.playerBodyContainer = new PlayerBodyContainer { bodies = new[] { bodies, bodies } };
        player.gameObject.SetActive(true);
        NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
        UnityEngine.Object.DestroyImmediate(holder);
        return player.VRPlayer;
    }

    [Fact]
    public void RigFollowsTheHeadAndCalibratesTheHeight()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var ui = InGameUI();
        try
        {
            // The player joins its body's rig: it is the local VR player, and its sync sends.
            var player = Rig();
            Assert.Same(player, VRPlayer.Instance);
            Assert.Same(Player.Local, player.Player);
            Assert.True(player.VRPlayerSync.enabled);
            var head = player.HeadTransform;
            head.localPosition = new Vector3(3f, 1.5f, 0f);
            EngineLoop.RunFrame();

            // The remote head copies the head; the body keeps within 1.75 of it on each horizontal axis.
            Assert.Equal(head.localPosition, player.HeadTransformRemote.localPosition);
            Assert.Equal(1.25f, player.VRPlayAreaTransform.localPosition.x, 4);

            var calibrationUI = new GameObject("Calibration UI").AddComponent<VRHeightCalibrationUI>();
            calibrationUI.openCalibrationInputUI = new HoldInputButtonUI();
            EngineLoop.RunFrame();
            calibrationUI.ShowCalibrationUI();
            Assert.True(calibrationUI.calibrationCanvas.gameObject.activeSelf);
            calibrationUI.Confirm();

            // A 1.5 m head on a 1.7 m body: the camera parent is raised by the difference, and the
            // head height is synced for the remote copies.
            var calibration = player.VRPlayerCalibration;
            Assert.Equal(1.5f, calibration.VRHeadHeight);
            Assert.Equal(0.2f, calibration.cameraParentTransform.localPosition.y, 4);
            Assert.Equal(1.5f, calibration.calibrationSync.playerHeightSync);
            Assert.True(VRHeightCalibrator.Instance.isCalibrated);
            Assert.False(calibrationUI.calibrationCanvas.gameObject.activeSelf);
            UnityEngine.Object.DestroyImmediate(calibrationUI.gameObject);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, ui.gameObject);
        }
    }

    private static VRPlayerSyncTransform SyncTransform(string name, params Transform[] transforms)
    {
        var syncObject = new GameObject(name);
        syncObject.SetActive(false);
        var sync = syncObject.AddComponent<VRPlayerSyncTransform>();
        sync.syncTransforms = transforms;
        sync.isSyncActive = true;
        syncObject.SetActive(true);
        return sync;
    }

    [Fact]
    public void BodyPosesSyncFromTheLocalPlayerToItsRemoteCopy()
    {
        new GameObject("Sequencer").AddComponent<Sequencer>();
        var localHead = new GameObject("Local Head").transform;
        var localHand = new GameObject("Local Hand").transform;
        var local = new GameObject("Local").AddComponent<VRPlayerSync>();
        local.serializedSyncComponentsLocal = new[] { SyncTransform("Local Sync", localHead, localHand).gameObject };
        local.Init(null, null, isLocalPlayer: true);

        // Another player's VR body prefab (an asset, under an inactive holder), whose sync module
        // moves the body's head and hand; the player loads a copy of it when its client starts.
        var manager = AntarcticPlayersTests.StartHost();
        var prefabs = new GameObject("Body Prefabs");
        prefabs.SetActive(false);
        var prefab = AntarcticPlayersTests.Child<VRPlayerPrefab>(prefabs, "Remote Body");
        var sync = AntarcticPlayersTests.Child<VRPlayerSyncTransform>(prefab.gameObject, "Remote Sync");
        sync.syncTransforms = new[] { Child(prefab.transform, "Head"), Child(prefab.transform, "Hand") };
        sync.isSyncActive = true;
        prefab.serializedSyncComponentsRemote = new[] { sync.gameObject };
        var remotePlayer = AntarcticPlayersTests.PlayerPrefab<Player>();
        var bodies = new PlayerBodyContainer.BodySet { normal = prefab, headless = prefab };
        remotePlayer.playerBodyContainer = new PlayerBodyContainer { bodies = new[] { bodies, bodies } };
        var remote = AntarcticPlayersTests.Child<VRPlayerSync>(remotePlayer.gameObject, "VR Sync");
        try
        {
            remotePlayer.gameObject.SetActive(true);
            NetworkServer.Spawn(remotePlayer.gameObject);
            var body = remotePlayer.GetComponentInChildren<VRPlayerPrefab>();
            // The body changes again: its modules replace the ones it had.
            remote.OnBodyChanged(remotePlayer, remotePlayer.CurrentBody, body);
            Assert.Same(body.GetComponentInChildren<VRPlayerSyncTransform>(), Assert.Single(remote.syncComponentsRemote));

            localHead.localPosition = new Vector3(0.1f, 1.6f, 0.2f);
            localHead.localRotation = Quaternion.Euler(0f, 30f, 0f);
            localHand.localPosition = new Vector3(0.4f, 1.1f, 0.3f);
            var writer = NetworkWriterPool.Get();
            local.WriteSyncData(writer);
            remote.ReadSyncData(NetworkReaderPool.Get(writer.ToArraySegment().ToArray()));
            remote.ApplyClientDataLate(0f);

            var (remoteHead, remoteHand) = (body.transform.Find("Head"), body.transform.Find("Hand"));
            Assert.Equal(localHead.localPosition, remoteHead.localPosition);
            Assert.Equal(localHead.localRotation, remoteHead.localRotation);
            Assert.Equal(localHand.localPosition, remoteHand.localPosition);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, prefabs);
        }
    }

    [Fact]
    public void HandsHoverTakeAndLetGoOfItemsAndBeltSlotsHoldThem()
    {
        var handObject = new GameObject("Right Hand");
        var hand = handObject.AddComponent<VRPlayerHand>();
        hand._ObjectAttachmentPoint_k__BackingField = Child(handObject.transform, "Attachment Point");
        hand.interactAction = new UnityEngine.InputSystem.InputAction("Interact");

        var item = new GameObject("Flashlight");
        var inventoryItem = item.AddComponent<InventoryItem>();
        var interactable = item.AddComponent<VRInteractable>();
        var attached = 0;
        interactable.ItemAttachedToHand += _ => attached++;

        var slot = new GameObject("Belt Slot").AddComponent<VRPlayerBeltSlot>();
        slot.AddItem(inventoryItem);
        Assert.False(slot.IsEmpty);
        Assert.Same(slot.transform, item.transform.parent);

        // Hovering the full slot, the hand gives it its hover update in its frame; nothing is pressed.
        hand.HoverLock(slot);
        hand.Update();
        Assert.Same(slot, hand._hoveringInteractable);
        Assert.Same(inventoryItem, slot.GetItem(hand));

        hand.PickupItem(slot.GetItem(hand));
        Assert.Same(hand._ObjectAttachmentPoint_k__BackingField, item.transform.parent);
        Assert.Same(hand, interactable.AttachedToHand);
        Assert.Equal(1, attached);

        hand.DetachObject();
        Assert.Null(hand._CurrentlyAttachedObject_k__BackingField);
        Assert.Null(interactable.AttachedToHand);
        Assert.Null(item.transform.parent);

        hand.HoverUnlock(slot);
        EngineLoop.RunFrame();
        Assert.Null(hand._hoveringInteractable);
    }

    [Fact]
    public void InGameMenuFreezesVRMovementAndTheCanvasFollowsTheHead()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var inGameUI = InGameUI();
        var canvas = new GameObject("Root Canvas");
        try
        {
            var player = Rig();
            canvas.AddComponent<Canvas>();
            var uiManager = canvas.AddComponent<VRUIManager>();
            uiManager.RotateCanvasWithCamera = true;
            player.HeadTransform.localPosition = new Vector3(0f, 1.6f, 0f);
            player.HeadTransform.localRotation = Quaternion.Euler(0f, 90f, 0f);
            EngineLoop.RunFrame();
            EngineLoop.RunFrame();

            // The canvas floats in front of the head, facing the way it looks.
            Assert.True(Vector3.Distance(new Vector3(0.5f, 1.6f, 0f), canvas.transform.position) < 1e-4f);
            Assert.Equal(90f, canvas.transform.eulerAngles.y, 3);

            var controller = player.VRPlayerController;
            inGameUI.ToggleInGameMenu();
            Assert.False(controller._CanControl_k__BackingField);
            inGameUI.ToggleInGameMenu();
            Assert.True(controller._CanControl_k__BackingField);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, inGameUI.gameObject, canvas);
        }
    }

    [Fact]
    public void LaserPointerShowsWhetherItPointsAtSomething()
    {
        var laser = new GameObject("Laser");
        laser.SetActive(false);
        var pointer = laser.AddComponent<LaserPointer>();
        pointer.laserOrigin = laser.transform;
        pointer.laserMeshRenderer = laser.AddComponent<MeshRenderer>();
        pointer.laserTipMeshRenderer = new GameObject("Tip").AddComponent<MeshRenderer>();
        pointer.invalidMaterial = new Material(IL2CPP.NewObject(IntPtr.Zero));
        laser.SetActive(true);
        EngineLoop.RunFrame();
        Assert.False(pointer.laserMeshRenderer.enabled);

        // Active and pointing at nothing (the world here has no colliders): the invalid material.
        pointer.isActive = true;
        EngineLoop.RunFrame();
        Assert.True(pointer.laserTipMeshRenderer.enabled);
        Assert.Same(pointer.invalidMaterial, pointer.laserMeshRenderer.material);
    }
}
