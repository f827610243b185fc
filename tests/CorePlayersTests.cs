// Core's players and world as the level joins them: a host session runs, a player object (its
// serialized fields set as its prefab sets them) is spawned for the host's connection as the
// network manager does, and its own start callbacks set it up; the frame loop runs it.
using DorteFen.Core.Data;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Players.Animation;
using DorteFen.Core.Inputs;
using DorteFen.Core.Achievements;
using Steamworks;
using DorteFen.Core.Interactions.Gateways;
using DorteFen.Core.Map;
using DorteFen.Core.Systems.Localisation;
using DorteFen.Core.UI;
using DorteFen.Core.UI.InGame;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Mirror;
using Mirror.FizzySteam;
using UnityEngine;
using Xunit;
using static Game.Tests.AntarcticPlayersTests;

namespace Game.Tests;

/// <summary>
/// Each test starts a host session with StartHost and spawns the local player where needed, then
/// runs frames. It stops the session in finally, so the next test begins with no server and no
/// registered players. Child, PlayerPrefab, Serialize, StartHost and Stop come through the static
/// import of AntarcticPlayersTests.
/// </summary>
public unsafe class CorePlayersTests
{
    /// <summary>
    /// The player prefab: the player with its body container (a body holding the animator and the
    /// hand items' parent), its local and remote object parents and velocity estimator, and its
    /// components; spawned for the host's own connection.
    /// </summary>
    internal static Player SpawnLocalPlayer()
    {
        var player = PlayerPrefab<Player>();
        var go = player.gameObject;
        var controller = Child<PlayerController>(go, "Controller");
        // The animation test later writes inputData.vertical, so this object has to exist.
        controller.inputData = new PlayerController.InputData();
        // A run speed of 4 is the divisor in the animation test: a move vector of (2, 4) becomes
        // (0.5, 1).
        controller.runSpeed = 4f;
        Child<AnimationHandler>(go, "Animation");
        var collider = Child<PlayerCollider>(go, "Collider");
        collider.player = player;
        collider.capsuleCollider = collider.gameObject.AddComponent<CapsuleCollider>();
        // Height 1.8 and radius 0.4 are what the collider reports as its defaults in the crouch
        // test.
        collider.capsuleCollider.height = 1.8f;
        collider.capsuleCollider.radius = 0.4f;
        collider.characterController = go.GetComponent<CharacterController>();
        // Four configurations with heights 1, 0.5, 1.8 and 0.5, all with radius 0.4. Select turns
        // each height into one ColliderConfig.
        collider.colliderConfigs = new[] { 1f, 0.5f, 1.8f, 0.5f }.Select(h => new PlayerCollider.ColliderConfig { height = h, radius = 0.4f }).ToArray();
        Child<PlayerStunController>(go, "Stun");
        Child<PlayerGroundCheck>(go, "Ground");
        Child<PlayerHealth>(go, "Health");
        // The camera controller's camera lives on a sibling child, "Eyes".
        Child<PlayerCameraController>(go, "Camera").m_Camera = Child<Camera>(go, "Eyes");
        Child<PlayerLightInteractionsController>(go, "Light").player = player;
        // Every child is wired before this activation, so each component's wake-up callbacks see
        // its fields already set.
        go.SetActive(true);
        // Spawning on the host's local connection makes this object the local player, which the
        // first test checks through Player.Local.
        NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, go);
        return player;
    }

    /// <summary>
    /// Runs whole frames until at least the given game time has passed since the call, so the last
    /// frame can overshoot. Game time has to advance, so this does not return while time is paused.
    /// </summary>
    private static void RunFor(float seconds)
    {
        var start = Time.time;
        while (Time.time - start < seconds)
            EngineLoop.RunFrame();
    }

    [Fact]
    public void LocalPlayerSpawnsRegistersInitialisesAndSyncsAtItsInterval()
    {
        var manager = StartHost();
        try
        {
            var player = SpawnLocalPlayer();
            // Spawning registers the player as Player.Local and in AllPlayers, and links the
            // inventory and the player both ways.
            Assert.Same(player, Player.Local);
            Assert.Contains(player, Player.AllPlayers);
            Assert.Same(player.GetComponentInChildren<PlayerInventory>(), player.Inventory);
            Assert.Same(player, player.Inventory.Player);

            // The movement state goes out once the sync interval has passed, not before.
            player.transform.position = new Vector3(1f, 0f, 2f);
            // Half an interval is not enough for a sync to go out. A further full interval always
            // is, whatever the frame length, because RunFor only returns once that much game time
            // has passed.
            RunFor(player.PlayerSyncInterval * 0.5f);
            Assert.False(player.AnySyncDataReceived);
            RunFor(player.PlayerSyncInterval);
            Assert.True(player.AnySyncDataReceived);
            Assert.Equal(new Vector3(1f, 0f, 2f), player.SyncData.position);
        }
        finally
        {
            Stop(manager);
        }
        // Stopping the host removes the spawned player from AllPlayers. The check sits after
        // finally, so it runs once Stop has been called.
        Assert.Empty(Player.AllPlayers);
    }

    [Fact]
    public void CrouchingAndCrawlingSetTheColliderAndTheStandUpCheckUsesItsDefaults()
    {
        var manager = StartHost();
        try
        {
            var player = SpawnLocalPlayer();
            EngineLoop.RunFrame();
            var collider = player.PlayerCollider;
            // A frame after spawning, the defaults are the capsule's 1.8 height and 0.4 radius.
            Assert.Equal((1.8f, 0.4f), (collider.DefaultColliderHeight, collider.DefaultColliderRadius));
            // The crouch and crawl its movement stores (native code, which is not here) are what
            // its controller reports.
            var controller = player.PlayerController;
            controller._IsCrouching_k__BackingField = true;
            EngineLoop.RunFrame();
            // One frame after the controller reports crouching, the collider type has switched to
            // Crouching.
            Assert.Equal(PlayerCollider.EColliderType.Crouching, collider.colliderType);
            // Nothing is above the player, so it can stand up.
            Assert.True(collider.CanStandUpFromCrouching());
            controller._IsCrouching_k__BackingField = false;
            EngineLoop.RunFrame();
            // Clearing crouch returns the collider to Default. Setting crawl then gives Crawling.
            Assert.Equal(PlayerCollider.EColliderType.Default, collider.colliderType);
            controller._IsCrawling_k__BackingField = true;
            EngineLoop.RunFrame();
            Assert.Equal(PlayerCollider.EColliderType.Crawling, collider.colliderType);
        }
        finally
        {
            Stop(manager);
        }
    }

    [Fact]
    public void HealthStateGoesIntoTheSyncAndAStunLastsItsConfiguredTime()
    {
        var manager = StartHost();
        try
        {
            var player = SpawnLocalPlayer();
            // A 1-second bleedout outlasts the 0.05 s run below, so the sync still carries
            // Bleedout.
            player.PlayerHealth.bleedoutDuration = 1f;
            player.PlayerHealth.playerState = EPlayerState.Bleedout;
            RunFor(0.05f);
            Assert.Equal(EPlayerState.Bleedout, player.SyncData.state);
            // A player bleeding out still counts as alive. Once the only player is Dead, none
            // does.
            Assert.True(Player.IsAnyPlayerAlive());
            player.PlayerHealth.playerState = EPlayerState.Dead;
            RunFor(0.05f);
            Assert.False(Player.IsAnyPlayerAlive());

            // The config is allocated as a native object of its IL2CPP class, with no constructor
            // run. Only its duration is set, to 0.5 s.
            var config = new PlayerStunConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr));
            config._Duration_k__BackingField = 0.5f;
            Assert.True(player.StunController.Stun(config));
            // A second stun while the first is active is refused.
            Assert.False(player.StunController.Stun(config));
            // At 0.25 s into the 0.5 s stun, the player is stunned and the movement controller
            // disabled. At 0.6 s in, both are undone.
            RunFor(0.25f);
            Assert.True(player.StunController.IsStunned);
            Assert.False(player.PlayerController.enabled);
            RunFor(0.35f);
            Assert.False(player.StunController.IsStunned);
            Assert.True(player.PlayerController.enabled);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// A bare item on its own GameObject, carrying only its InGameID.
    /// </summary>
    private static InventoryItem Item(ulong id)
    {
        var item = new GameObject("Item " + id).AddComponent<InventoryItem>();
        item.InGameID = id;
        return item;
    }

    [Fact]
    public void ItemsArePickedUpSelectedAndAllDropped()
    {
        var manager = StartHost();
        var level = new GameObject("Level").AddComponent<LevelManager>();
        try
        {
            var player = SpawnLocalPlayer();
            EngineLoop.RunFrame();
            var inventory = player.Inventory;
            var first = Item(5);
            var second = Item(6);
            // After PickUp and AddItem, the item is owned by the player and parented under
            // HandItemsParent.
            first.PickUp(player);
            Assert.True(inventory.AddItem(first));
            Assert.Same(player, first.Owner);
            Assert.Same(inventory.HandItemsParent, first.transform.parent);
            Assert.True(inventory.AddItem(second));
            // Four slots, filled from the front. Empty slots are null.
            Assert.Equal(new[] { first, second, null, null }, inventory.AvailableItems);

            inventory.SetSelectedItemIndex(1);
            Assert.Same(second, inventory.SelectedItem);
            // Selecting index 1 writes item 6's ID into the synced selection field.
            Assert.True(inventory.selectedItemInGameIDSync == 6UL);
            EngineLoop.RunFrame();
            // On the next frame, the selected item's object is active in hand.
            Assert.True(second.gameObject.activeSelf);
            // The selection synced from the server (its hook) selects its item in hand.
            inventory.selectedItemInGameIDSync = 5;
            EngineLoop.RunFrame();
            Assert.Equal(0, inventory.SelectedItemIndex);
            Assert.True(first.gameObject.activeSelf);

            // Dropping everything at (0, 0, 3) empties every slot and clears the selection. It
            // also makes each item pickable again and unparents it from the hand.
            inventory.DropAllItems(new Vector3(0f, 0f, 3f));
            Assert.All(inventory.AvailableItems, Assert.Null);
            Assert.Null(inventory.SelectedItem);
            Assert.True(first.CanPickup && second.CanPickup);
            Assert.Null(first.transform.parent);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(level.gameObject);
            Stop(manager);
        }
    }

    [Fact]
    public void MovementStateDrivesTheAnimationAndItsChangesAreTold()
    {
        var manager = StartHost();
        try
        {
            var player = SpawnLocalPlayer();
            EngineLoop.RunFrame();
            var running = new List<bool>();
            // Each change of running state is appended, so the list records the order of the
            // changes.
            player.AnimationHandler.RunningStateChanged += running.Add;
            // A move vector of (2, 4, 0) divided by the run speed 4 gives the target (0.5, 1). The
            // vector's x and y become the target's two parts.
            player.PlayerController.lastMoveVector = new Vector3(2f, 4f, 0f);
            // Running (as its movement, native code, stores it), the move vector over the run speed.
            player.PlayerController._IsRunning_k__BackingField = true;
            EngineLoop.RunFrame();
            Assert.Equal(new Vector2(0.5f, 1f), player.AnimationHandler.targetMoveVector);
            // Backpedalling turns the forward part.
            player.PlayerController._IsRunning_k__BackingField = false;
            player.PlayerController.inputData.vertical = -1f;
            EngineLoop.RunFrame();
            // A vertical input of -1 gives (0.5, -1), and the side part stays 0.5.
            Assert.Equal(new Vector2(0.5f, -1f), player.AnimationHandler.targetMoveVector);
            // Running went on once and off once, in that order.
            Assert.Equal(new[] { true, false }, running);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// Records the light type, player and life rate of each interaction it gets. The last argument
    /// is not kept.
    /// </summary>
    private class LightReceiver : MonoBehaviour, ILightInteractionsReceiver
    {
        public readonly List<(EPlayerLightType, Player, float)> received = new();

        public void OnLightInteraction(EPlayerLightType playerLightType, Player player, float lifeRate, float dotFlashCenter) =>
            received.Add((playerLightType, player, lifeRate));
    }

    [Fact]
    public void PlayersLightSourceRegistersAndItsReceiversGetTheInteraction()
    {
        var manager = StartHost();
        var light = new GameObject("Flashlight");
        var receiver = new GameObject("Monster").AddComponent<LightReceiver>();
        var registry = new GameObject("Light registry").AddComponent<LightInteractionObjectsRegistry>();
        try
        {
            var player = SpawnLocalPlayer();
            var controller = player.LightInteractionsController;
            // The receiver is registered before the light turns on and placed 4 units along z from
            // the origin.
            registry.Register(receiver);
            receiver.transform.position = new Vector3(0f, 0f, 4f);
            // The light object stays inactive while its source is added and the source's backing
            // fields are written through Serialize.
            light.SetActive(false);
            var source = light.AddComponent<PlayerLightSource>();
            source.lightInteractionsController = controller;
            var settings = new PlayerLightSource.VisionCheckSettings();
            // A maximum vision distance of 10, so the receiver at distance 4 lies within it.
            Serialize(settings, "<MaxDistance>k__BackingField", 10f);
            Serialize(source, "<VisionSettings>k__BackingField", settings);
            Serialize(source, "<LightType>k__BackingField", EPlayerLightType.Flashlight);
            // Enabling the light adds the source to the controller's active sources.
            light.SetActive(true);
            Assert.Contains(source, controller.activeLightSources);

            EngineLoop.RunFrame();
            Assert.Contains(player, source.playersWithLOS);
            // After one frame, the player is in the source's line of sight. The receiver got a
            // Flashlight interaction from that player with life rate 10.
            Assert.Equal((EPlayerLightType.Flashlight, player, 10f), receiver.received.Last());
            Assert.Equal(new ILightInteractionsReceiver[] { receiver }, controller.LastInteractionReceivers);

            // Disabling the light removes the source from the controller and clears its
            // line-of-sight list.
            light.SetActive(false);
            Assert.DoesNotContain(source, controller.activeLightSources);
            Assert.DoesNotContain(player, source.playersWithLOS);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(light);
            UnityEngine.Object.DestroyImmediate(receiver.gameObject);
            UnityEngine.Object.DestroyImmediate(registry.gameObject);
            Stop(manager);
        }
    }

    [Fact]
    public void InteractablesCoolDownAndHidingSpotsShelterThePlayer()
    {
        var manager = StartHost();
        var door = new GameObject("Door").AddComponent<DorteFen.Core.Interactions.InteractableObject>();
        var locker = new GameObject("Locker").AddComponent<DorteFen.Core.Map.HidingSpotController>();
        var other = new GameObject("Other locker").AddComponent<DorteFen.Core.Map.HidingSpotController>();
        try
        {
            // The cooldown lasts until the interactable's timer completes.
            Assert.True(door.IsOnCooldown);
            // The 0.05 s margin lets the cooldown timer complete within the run.
            RunFor(door.interactionCooldown + 0.05f);
            Assert.False(door.IsOnCooldown);

            var player = SpawnLocalPlayer();
            Assert.False(player.IsInSafezoneAgainstMonsters);
            // Entering a hiding spot puts the player in the safe zone.
            player.OnEnteredHidingSpot(locker);
            Assert.True(player.IsInSafezoneAgainstMonsters);
            // Only leaving the spot it is in takes the player out.
            player.OnStartedExitingHidingSpot(other);
            // Exiting a spot the player isn't in leaves the active spot as it was.
            Assert.Same(locker, player.ActiveHidingSpot);
            player.OnStartedExitingHidingSpot(locker);
            Assert.False(player.IsInSafezoneAgainstMonsters);
        }
        finally
        {
            foreach (var o in new Component[] { door, locker, other })
                UnityEngine.Object.DestroyImmediate(o.gameObject);
            Stop(manager);
        }
    }

    [Fact]
    public void DevToolPicksUpTheItemsAroundTheSpawnedPlayer()
    {
        var manager = StartHost();
        var tool = new GameObject("Dev").AddComponent<DorteFen.Core.Dev.DevAutoPickupItemOnPlayerSpawn>();
        var near = Item(7);
        var far = Item(8);
        // "near" stays at the origin with the player, while "far" is 10 units away.
        far.transform.position = new Vector3(10f, 0f, 0f);
        near.gameObject.SetActive(false);
        far.gameObject.SetActive(false);
        try
        {
            // The tool waits for the local player.
            EngineLoop.Run(2);
            var player = SpawnLocalPlayer();
            EngineLoop.Run(2);
            // Only the nearby item is picked up, into the first slot.
            Assert.Equal(new[] { near, null, null, null }, player.Inventory.AvailableItems);
            Assert.Same(player, near.Owner);
        }
        finally
        {
            foreach (var o in new Component[] { tool, near, far })
                UnityEngine.Object.DestroyImmediate(o.gameObject);
            Stop(manager);
        }
    }

    [Fact]
    public void AFullFuelObjectTakesNoRefillAndDrainsNoMoreThanItHolds()
    {
        var manager = StartHost();
        var level = new GameObject("Level").AddComponent<LevelManager>();
        try
        {
            var player = SpawnLocalPlayer();
            EngineLoop.RunFrame();
            var lamp = Item(7);
            var lampKind = ScriptableObject.CreateInstance<InventoryItemSO>();
            Serialize(lamp, "<Item>k__BackingField", lampKind);
            var fuel = lamp.gameObject.AddComponent<ItemFuelObject>();
            Serialize(fuel, "<InventoryItem>k__BackingField", lamp);
            Serialize(fuel, "<MaxFuel>k__BackingField", 10f);
            Serialize(fuel, "<Fuel>k__BackingField", 10f);
            Serialize(fuel, "<CanBeRefueled>k__BackingField", true);
            var can = Item(8);
            var container = can.gameObject.AddComponent<ItemFuelContainer>();
            // The container accepts fuel objects whose item kind is lampKind.
            container.validFuelItems = new() { lampKind };
            container.cachedComponents = new();
            // The container's cache maps in-game ID 7, the lamp's, to its fuel object, and the
            // refill check reports that ID back.
            container.cachedComponents.Components[7] = fuel;
            container.item = can;
            foreach (var item in new[] { lamp, can })
            {
                item.PickUp(player);
                player.Inventory.AddItem(item);
            }
            // A full tank takes no refill; drained, it gives no more than it holds, and then takes one.
            Assert.False(container.CanRefillFuelObject(out _));
            // Removing 4 of 10 returns 4 and leaves 6, a level of 0.6. Asking for 9 of the 6 left
            // returns only 6 and leaves 0, after which a refill is possible.
            Assert.Equal(4f, fuel.RemoveFuel(4f));
            Assert.Equal(0.6f, fuel.GetNormalizedFuelLevel(), 3);
            Assert.Equal(6f, fuel.RemoveFuel(9f));
            Assert.Equal(0f, fuel.Fuel);
            Assert.True(container.CanRefillFuelObject(out var fuelObjectID) && fuelObjectID == 7UL);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(level.gameObject);
            Stop(manager);
        }
    }

    [Fact]
    public void InputHintShowsItsActionsBoundControlAndFollowsARebinding()
    {
        Start.Boot.Launch();
        var go = new GameObject("Hint");
        try
        {
            go.SetActive(false);
            var hint = go.AddComponent<InputHintUIObject>();
            hint.inputText = Child<TMP_Text>(go, "Text");
            hint.inputGlyphImage = Child<Image>(go, "Glyph");
            var jump = new InputActionMap("Game").AddAction("Jump");
            jump.AddBinding("<Keyboard>/space");
            hint.inputActionRef = InputActionReference.Create(jump);
            go.SetActive(true);
            EngineLoop.RunFrame();

            // No icon asset is here: the hint shows its binding as text.
            hint.SetInputAction(jump);
            // The binding is shown as upper-case text.
            Assert.Equal("SPACE", hint.inputText.text);

            // A completed rebinding tells the input handler, whose listeners refresh.
            jump.ApplyBindingOverride(0, "<Keyboard>/enter");
            // The handler's binding-changed notification, given null, still makes a listening hint
            // rebuild its text.
            PlayerInputHandler.OnInputBindingChanged(null);
            Assert.Equal("ENTER", hint.inputText.text);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            // The boot started at the top of the test is ended here, even on failure.
            CoreStartTests.EndBoot();
        }
    }

    [Fact]
    public void InventorySlotsShowTheItemsHeldAndTheSelectedOne()
    {
        var manager = StartHost();
        var level = new GameObject("Level").AddComponent<LevelManager>();
        var hud = new GameObject("HUD");
        try
        {
            var controller = hud.AddComponent<InventoryUIController>();
            // The slot template is a child of the HUD, and the controller is given its GameObject
            // as the prefab to copy.
            var prefab = Child<InventoryUISlot>(hud, "Slot");
            prefab.iconImage = Child<Image>(prefab.gameObject, "Icon");
            prefab.selectionFrame = Child<RectTransform>(prefab.gameObject, "Frame").gameObject;
            controller.inventoryUISlotPrefab = prefab.gameObject;
            controller.inventoryUISlotParent = Child<RectTransform>(hud, "Slots");
            controller.selectedItemNameText = Child<TMP_Text>(hud, "Name");
            controller.selectedItemNameObject = controller.selectedItemNameText.gameObject;
            // One frame runs before the player spawns and two after, before the slots are read.
            EngineLoop.RunFrame();
            var player = SpawnLocalPlayer();
            EngineLoop.Run(2);
            var slots = controller.inventoryUISlots;
            // One slot for each of the four inventory places.
            Assert.Equal(4, slots.Length);

            var lamp = Item(5);
            var kind = ScriptableObject.CreateInstance<InventoryItemSO>();
            // The item kind's name is a localised string with key "item_lamp" and fallback "Lamp",
            // and the name text shows "Lamp".
            Serialize(kind, "<ItemName>k__BackingField", new LocalisedString("item_lamp", "Lamp"));
            Serialize(lamp, "<Item>k__BackingField", kind);
            lamp.PickUp(player);
            player.Inventory.AddItem(lamp);
            Assert.Same(lamp, slots[0].Item);
            Assert.Null(slots[1].Item);

            player.Inventory.SetSelectedItemIndex(0);
            // Selecting slot 0 marks it and shows its frame, while slot 1 stays unmarked with its
            // frame hidden.
            Assert.True(slots[0].isSelected && slots[0].selectionFrame.activeSelf);
            Assert.False(slots[1].isSelected || slots[1].selectionFrame.activeSelf);
            Assert.Equal("Lamp", controller.selectedItemNameText.text);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(hud);
            UnityEngine.Object.DestroyImmediate(level.gameObject);
            Stop(manager);
        }
    }

    /// <summary>A room of the scene: its bounds box (10 units a side) at a position, in a grid cell.</summary>
    private static RoomController Room(string name, Vector3 position, Vector2Int cell)
    {
        var go = new GameObject(name);
        // The room stays inactive until its bounds, grid cell and look point are set, so it wakes
        // fully configured.
        go.SetActive(false);
        go.transform.position = position;
        var room = go.AddComponent<RoomController>();
        var bounds = Child<BoxCollider>(go, "Bounds");
        // The box sits at the room's position and reaches 5 units each way in x and z, and 2 in y.
        bounds.size = new Vector3(10f, 4f, 10f);
        room.roomBoundsColliders = new[] { bounds };
        room._MapPosition = cell;
        // The look point is 3 units along x from the room's position.
        Child<RoomLookForPlayerPoint>(go, "Look").transform.position = position + new Vector3(3f, 0f, 0f);
        go.SetActive(true);
        return room;
    }

    [Fact]
    public void RoomsHoldTheirBoundsGridCellsNeighboursAndDoorways()
    {
        var manager = new GameObject("Rooms").AddComponent<RoomManager>();
        var astar = new GameObject("Pathfinding").AddComponent<AstarPath>();
        var a = Room("A", Vector3.zero, new Vector2Int(0, 0));
        var b = Room("B", new Vector3(10f, 0f, 0f), new Vector2Int(1, 0));
        var door = new GameObject("Door").AddComponent<InteractableGateway>();
        door.transform.position = new Vector3(5f, 0f, 0f);
        try
        {
            // Collects the scene's rooms. Cells (0, 0) and (1, 0) give a map 2 cells by 1.
            Assert.True(manager.RefreshSceneReferences());
            Assert.Equal(new Vector2(2f, 1f), manager.SizeInCellsXZ);
            Assert.Same(b, manager.Map[new Vector2Int(1, 0)]);
            // (4, 1, -4) lies inside room A's box of ±5 by ±2, while (6, 0, 0) lies past x = 5.
            Assert.True(a.ContainsPosition(new Vector3(4f, 1f, -4f)));
            Assert.False(a.ContainsPosition(new Vector3(6f, 0f, 0f)));

            // The door between the rooms lies in both: it maps to both grid cells.
            var cells = new Il2CppSystem.Collections.Generic.List<Vector2Int>();
            // The door at x = 5 sits on the face shared by A's box, which reaches up to 5, and
            // B's, which starts at 5.
            new GameObject("Gateways").AddComponent<GatewayPositionMapper>().GetObjectGridPositions(door, cells);
            Assert.Equal(new[] { new Vector2Int(0, 0), new Vector2Int(1, 0) }, cells.ToArray());

            Assert.True(a.RefreshSceneReferences());
            // For a position inside A, room A's look point (3, 0, 0) is returned.
            Assert.Equal(new Vector3(3f, 0f, 0f), a.GetLookForPlayerPosition(new Vector3(4f, 0f, 0f)));

            // A neighbour's walking distance is measured from the rooms' doorways: with no
            // navigation mesh scanned, no path is found and the neighbour is unreachable.
            a.neighbourRooms.Add(new RoomController.Neighbour(b));
            // A neighbour just added counts as reachable until its navigation is refreshed.
            Assert.True(a.TryGetNeighbourRoom(b, out var neighbour) && neighbour.NavMeshReachable);
            a.RefreshNeighbourNavigation();
            // Four frames pass before reachability is checked again.
            EngineLoop.Run(4);
            Assert.False(neighbour.NavMeshReachable);
        }
        finally
        {
            // Destroys every object holding one of these components, including the "Gateways"
            // object the test created inline.
            foreach (var o in UnityEngine.Object.FindObjectsOfType<Component>().Where(c => c is RoomController or RoomManager or InteractableGateway or GatewayPositionMapper or AstarPath))
                UnityEngine.Object.DestroyImmediate(o.gameObject);
        }
    }

    [Fact]
    public void AchievementsWaitForTheUsersStatsThenUnlockOnSteam()
    {
        // Right after Init the user's stats are not yet received, so the unlock below is queued
        // and not sent.
        AchievementHandler.Init();
        AchievementHandler.UnlockAchievement(EAchievement.SpeakOnIntercom);
        SteamUserStats.GetAchievement(nameof(EAchievement.SpeakOnIntercom), out var unlocked);
        Assert.False(unlocked);
        Assert.Equal(new[] { EAchievement.SpeakOnIntercom }, AchievementHandler.pendingAchievementsToUnlock.ToArray());

        // Steam answers the stats request: the waiting achievement is unlocked, later ones at once.
        AchievementHandler.UserStatsReceivedCallback(default);
        AchievementHandler.UnlockAchievement(EAchievement.StunFriendAndMonster);
        SteamUserStats.GetAchievement(nameof(EAchievement.SpeakOnIntercom), out unlocked);
        SteamUserStats.GetAchievement(nameof(EAchievement.StunFriendAndMonster), out var later);
        Assert.True(unlocked && later);
        // Nothing is left waiting in the queue.
        Assert.Empty(AchievementHandler.pendingAchievementsToUnlock.ToArray());
    }

    [Fact]
    public void ValueAssetsHandTheirValueToWhatReadsThem()
    {
        var go = new GameObject("VR rig");
        try
        {
            var calibration = go.AddComponent<DorteFen.Core.VR.Players.VRPlayerCalibration>();
            calibration.playerHeight = ScriptableObject.CreateInstance<FloatSO>();
            calibration.playerHeight.value = 1.8f;
            calibration.cameraParentTransform = new GameObject("Camera parent").transform;
            calibration.calibrationSync = go.AddComponent<DorteFen.Core.VR.Players.VRPlayerCalibrationSync>();
            // Calibrating at height 1.6 against the 1.8 in the float asset puts the camera parent
            // at the difference: 1.8 − 1.6 = 0.2.
            calibration.Calibrate(1.6f);
            Assert.Equal(0.2f, calibration.cameraParentTransform.localPosition.y, 4);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
        }
    }
}
