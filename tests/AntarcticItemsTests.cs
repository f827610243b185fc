// The level's items (008 Inventory) as the level holds them: an item's object with its item and
// what it does beside it, given its serialized fields before it wakes, picked up by the host's
// player (spawned as the level spawns it) and run by the frame loop.
using System.Linq;
using System.Reflection;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.Inventory;
using UnityEngine;
using Object = UnityEngine.Object;
using Xunit;
using static Game.Tests.AntarcticPlayersTests;

namespace Game.Tests;

public class AntarcticItemsTests
{
    /// <summary>An item's object, inactive until its components are set, as a prefab is.</summary>
    private static InventoryItem ItemObject(string name, ulong id)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        go.AddComponent<Mirror.NetworkIdentity>();
        var item = go.AddComponent<InventoryItem>();
        item.InGameID = id;
        return item;
    }

    /// <summary>
    /// A half-full battery at a drain of 1 a second lasts 0.5 seconds, and the 45 frames run in all
    /// must cover that, so the check holds only with a frame of at least 1/90 second.
    /// </summary>
    [Fact]
    public void ALitFlashlightDrainsItsBatteryAndGoesOutWhenItIsEmpty()
    {
        var manager = StartHost();
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            // The body is the copy of its prefab, active as a prefab's copies are (the start keeps
            // its stand-in for the asset inactive, and so its copy).
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            // The light and the battery are added to the item's own object and wired into the
            // flashlight by hand while the object is still inactive.
            var item = ItemObject("Flashlight", 5);
            var flashlight = item.gameObject.AddComponent<ItemFlashlight>();
            flashlight.lightSource = item.gameObject.AddComponent<Light>();
            var battery = item.gameObject.AddComponent<ItemFuelObject>();
            // MaxFuel 1 with Fuel 0.5 makes the battery half full.
            Serialize(battery, "<MaxFuel>k__BackingField", 1f);
            Serialize(battery, "<Fuel>k__BackingField", 0.5f);
            flashlight.fuelContainer = battery;
            // Activated only now, so the flashlight wakes with its light and battery already set.
            item.gameObject.SetActive(true);
            // PickUp gives the item to the player before the inventory takes it, and every held
            // item in these tests goes through this same pair of calls.
            item.PickUp(player);
            player.Inventory.AddItem(item);
            // The test never sets Item, so this shows the flashlight linked itself to its item.
            Assert.Same(item, flashlight.Item);

            // Its owner switches it on (the input device is not here): the battery drains at
            // batteryDrainSpeed (1) a second.
            typeof(ItemFlashlight).GetMethod("SetLightSourceActive", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(flashlight, new object[] { true, false });
            // The light is on as soon as the call returns, before any frame runs.
            Assert.True(flashlight.lightSource.enabled);
            EngineLoop.Run(15);
            // Worked through: 15 frames at 1 a second take 15 times the frame's time from 0.5,
            // checked to 3 decimal places.
            Assert.Equal(0.5f - 15 * Time.deltaTime, battery.Fuel, 3);
            Assert.True(flashlight.IsLightSourceActive);

            // Empty, the light goes out.
            EngineLoop.Run(30);
            // 30 more frames take it past empty, and the fuel stops at 0 instead of going below.
            Assert.Equal(0f, battery.Fuel);
            // Going out clears both the flashlight's own flag and the Light component.
            Assert.False(flashlight.IsLightSourceActive);
            Assert.False(flashlight.lightSource.enabled);
        }
        finally
        {
            // Stop sits in finally, so the host is shut down even when an assertion fails.
            Stop(manager);
        }
    }

    /// <summary>
    /// The lighter must burn fuel only while it is held, so the fuel read just after the drop must
    /// not change afterwards.
    /// </summary>
    [Fact]
    public void ADroppedLighterGoesOutAndStopsDraining()
    {
        var manager = StartHost();
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            var item = ItemObject("Lighter", 12);
            var lighter = item.gameObject.AddComponent<ItemLighter>();
            lighter.lightSource = item.gameObject.AddComponent<Light>();
            var fluid = item.gameObject.AddComponent<ItemFuelObject>();
            Serialize(fluid, "<MaxFuel>k__BackingField", 1f);
            // Full at the start, so any value under 1 shows that it burned while held.
            Serialize(fluid, "<Fuel>k__BackingField", 1f);
            lighter.fuelContainer = fluid;
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);
            // The method is looked up on ItemFlashlight and invoked on the lighter, which
            // reflection allows only when ItemLighter inherits that method.
            typeof(ItemFlashlight).GetMethod("SetLightSourceActive", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lighter, new object[] { true, false });
            // Six frames of burning before the drop.
            EngineLoop.Run(6);

            item.Drop();
            // Read after the drop, so the six frames that follow must leave it unchanged.
            var left = fluid.Fuel;
            EngineLoop.Run(6);
            Assert.False(lighter.IsLightSourceActive);
            Assert.False(lighter.lightSource.enabled);
            // A value under 1 shows that the lighter did burn before it was dropped.
            Assert.True(left < 1f);
            Assert.Equal(left, fluid.Fuel);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// With three uses left, a shot spends one and the gun stays in its slot, whereas in the next
    /// test the uses are left unset and the spent gun is gone.
    /// </summary>
    [Fact]
    public void AFlareGunWithUsesLeftKeepsTheRestAfterAShot()
    {
        var manager = StartHost();
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            var item = ItemObject("Flare Gun", 13);
            var gun = item.gameObject.AddComponent<ItemFlaregun>();
            gun.useFlaregunSound = item.gameObject.AddComponent<FMODUnity.StudioEventEmitter>();
            gun.itemAnimator = item.gameObject.AddComponent<Animator>();
            gun.numberOfUsesUI = item.gameObject.AddComponent<ItemUISlotNumberOfUses>();
            // Written through the backing field, while the check reads it back through
            // RemainingUses.
            gun.numberOfUsesUI._RemainingUses_k__BackingField = 3;
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);

            typeof(ItemFlaregun).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(gun, null);
            EngineLoop.Run(30);
            Assert.Equal(2, gun.numberOfUsesUI.RemainingUses);
            // Slot 0 still holds this same gun.
            Assert.Same(item, player.Inventory.AvailableItems[0]);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// Traced in numbers: a 90° yaw turns the gun's forward from +z to +x, so the local velocity
    /// (0, 2, 20) becomes (20, 2, 0) in the world, and a hit sends the flare back along that line
    /// at speed 3.
    /// </summary>
    [Fact]
    public void TheFlareGunFiresAFlareThatStunsTheMonsterItHits()
    {
        var manager = StartHost();
        // The template and the monster are made before the try so that Stop can destroy them
        // whatever happens, and the fired flare is a copy of the template.
        var flareTemplate = new GameObject("Flare");
        var monsterObject = new GameObject("Monster");
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            var item = ItemObject("Flare Gun", 6);
            var gun = item.gameObject.AddComponent<ItemFlaregun>();
            // The template's Rigidbody, added next, is what the copy's velocity is read from.
            gun.projectile = flareTemplate.AddComponent<FlaregunProjectile>();
            flareTemplate.AddComponent<Rigidbody>();
            var stun = new DorteFen.Antarctic.AI.MonsterStunConfig();
            // A stun of 2 seconds, the only config the flare carries.
            Serialize(stun, "<Duration>k__BackingField", 2f);
            gun.projectile.monsterStunConfigs = new[] { stun };
            gun.projectile.detectStunCollisions = true;
            gun.projectile.hitBodyBounceVelocity = 3f;
            gun.projectile.hitBodySound = flareTemplate.AddComponent<FMODUnity.StudioEventEmitter>();
            gun.projectileLocalVelocity = new Vector3(0f, 2f, 20f);
            // The shot leaves 0.2 seconds after use.
            gun.shootDelay = 0.2f;
            gun.useFlaregunSound = item.gameObject.AddComponent<FMODUnity.StudioEventEmitter>();
            gun.itemAnimator = item.gameObject.AddComponent<Animator>();
            gun.numberOfUsesUI = item.gameObject.AddComponent<ItemUISlotNumberOfUses>();
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);
            // Set after the pickup, so this is the rotation in force when the shot leaves.
            item.transform.rotation = Quaternion.Euler(0f, 90f, 0f);

            // Its owner fires it (the input device is not here): after the shot's delay the flare
            // leaves the muzzle at the gun's velocity, turned with the gun, and the spent gun is gone.
            typeof(ItemFlaregun).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(gun, null);
            EngineLoop.Run(6);
            // FindObjectsOfType skips inactive objects, and a single match, the active template,
            // means no flare has left six frames in.
            Assert.Single(Object.FindObjectsOfType<FlaregunProjectile>());
            EngineLoop.Run(20);
            // After 26 frames in all the delay has passed and exactly one copy exists beside the
            // template.
            var flare = Assert.Single(Object.FindObjectsOfType<FlaregunProjectile>(), f => f != gun.projectile);
            // The flare starts at the item's own position.
            Assert.Equal(item.transform.position, flare.transform.position);
            var velocity = flare.GetComponent<Rigidbody>().velocity;
            // 20 along x and 2 along y are the local (0, 2, 20) turned by the 90° yaw.
            Assert.Equal(20f, velocity.x, 3);
            Assert.Equal(2f, velocity.y, 3);
            // ReferenceEquals shows that the slots were really emptied and do not hold a destroyed
            // object.
            Assert.All(player.Inventory.AvailableItems, slot => Assert.True(ReferenceEquals(slot, null)));
            // Unity's == counts a destroyed object as null, so this shows the gun was destroyed.
            Assert.True(item == null);

            // It meets a monster's body: the monster is stunned and the flare bounces back off it.
            monsterObject.SetActive(false);
            monsterObject.AddComponent<Mirror.NetworkIdentity>();
            var monster = monsterObject.AddComponent<DorteFen.Antarctic.AI.MonsterAntarctic>();
            var body = new GameObject("Body").AddComponent<CapsuleCollider>();
            // The collider is the monster's child, and the flare is given only this collider.
            body.transform.SetParent(monsterObject.transform);
            monsterObject.SetActive(true);
            Mirror.NetworkServer.Spawn(monsterObject);
            // The trigger is called directly instead of waiting for a physics step.
            flare.OnTriggerEnter(body);
            Assert.True(monster.IsStunned);
            // The bounce is the flight direction reversed, scaled to hitBodyBounceVelocity: (20,
            // 2, 0) normalized, negated and multiplied by 3.
            Assert.Equal(-velocity.normalized * 3f, flare.GetComponent<Rigidbody>().velocity);
            // The fired copy is not among the objects passed to Stop, so it is destroyed here.
            Object.DestroyImmediate(flare.gameObject);
        }
        finally
        {
            Stop(manager, flareTemplate, monsterObject);
        }
    }

    /// <summary>
    /// The target stands at (4, 0, 0) and the holder is spawned at the origin, so the revive
    /// positions land at (7, 0, 0) and (2, 0, 0) in the world.
    /// </summary>
    [Fact]
    public void TheDefibrillatorBringsADeadPlayerBackAtTheNearestRevivePosition()
    {
        var manager = StartHost();
        // The target's children are added while it is still inactive, and it is activated only
        // after the holder is spawned.
        var target = PlayerObject(out _);
        var animations = new GameObject("Interaction Animations").AddComponent<DorteFen.Antarctic.Players.PlayerInteractionAnimations>();
        animations.transform.SetParent(target.transform);
        new GameObject("Animation").AddComponent<DorteFen.Antarctic.Players.AnimationHandlerAntarctic>().transform.SetParent(target.transform);
        target.transform.position = new Vector3(4f, 0f, 0f);
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            target.gameObject.SetActive(true);
            Mirror.NetworkServer.Spawn(target.gameObject);
            var item = ItemObject("Defibrillator", 7);
            var defibrillator = item.gameObject.AddComponent<ItemDefibrillator>();
            // The defibrillator is given its item by hand.
            defibrillator.item = item;
            // The revive lasts one second.
            defibrillator.animationConfig = new ItemMedkit.AnimationConfig { reviveDuration = 1f };
            defibrillator.distanceWhenNoPositionIsValid = 5f;
            // Beside the target (relative to it): one 2 units from the defibrillator, one 7.
            defibrillator.preferredRevivePositions = new[]
            {
                new ItemDefibrillator.PositionAndRotation { relativePosition = new Vector3(3f, 0f, 0f), relativeForward = -Vector3.right },
                new ItemDefibrillator.PositionAndRotation { relativePosition = new Vector3(-2f, 0f, 0f), relativeForward = Vector3.right },
            };
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);
            // Selecting slot 0 puts the item in hand, and the switch takes the frame that follows.
            player.Inventory.SetSelectedItemIndex(0);
            EngineLoop.RunFrame();

            // Only a dead player is brought back.
            Assert.False(defibrillator.IsPlayerValidTarget(target));
            // The state is written straight into the field, and two frames run before the target
            // is checked again.
            target.PlayerHealth.playerState = DorteFen.Core.Players.EPlayerState.Dead;
            EngineLoop.Run(2);
            Assert.True(defibrillator.IsPlayerValidTarget(target));

            // Its holder uses it on them (the input device is not here): the target is moved to the
            // nearest revive position, and is alive again after the revive's time.
            Assert.True(defibrillator.StartRevive(target));
            // A second start while the first is running returns false.
            Assert.False(defibrillator.StartRevive(target));
            EngineLoop.Run(30);
            // (4, 0, 0) plus (-2, 0, 0) gives (2, 0, 0), which is 2 from the holder, while (4, 0,
            // 0) plus (3, 0, 0) is 7 away, so the nearer one is used.
            Assert.Equal(new Vector3(2f, 0f, 0f), target.transform.position);
            // After 30 frames the target has been moved but is still dead, short of the one-second
            // revive.
            Assert.Equal(DorteFen.Core.Players.EPlayerState.Dead, target.PlayerHealth.playerState);
            EngineLoop.Run(40);
            // 70 frames in all cover the revive.
            Assert.Equal(DorteFen.Core.Players.EPlayerState.Alive, target.PlayerHealth.playerState);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// The steps follow the defibrillator test with a medkit of 2 vials, a half-second revive and a
    /// target that is bleeding out instead of dead.
    /// </summary>
    [Fact]
    public void TheMedkitRevivesADownedPlayer()
    {
        var manager = StartHost();
        var target = PlayerObject(out _);
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            target.gameObject.SetActive(true);
            Mirror.NetworkServer.Spawn(target.gameObject);
            var item = ItemObject("Medkit", 8);
            var medkit = item.gameObject.AddComponent<ItemMedkit>();
            medkit.item = item;
            medkit.vials = 2;
            medkit.animationConfig = new ItemMedkit.AnimationConfig { reviveDuration = 0.5f };
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);
            player.Inventory.SetSelectedItemIndex(0);
            EngineLoop.RunFrame();

            // Only a downed player is revived.
            Assert.False(medkit.IsPlayerValidTarget(target));
            // A bleedout of 10 seconds, so the target is still bleeding out when the half-second
            // revive ends and does not die first.
            target.PlayerHealth.bleedoutDuration = 10f;
            target.PlayerHealth.playerState = DorteFen.Core.Players.EPlayerState.Bleedout;
            EngineLoop.Run(2);
            Assert.True(medkit.IsPlayerValidTarget(target));

            // Its holder uses it on them: they stand up after the revive's time.
            Assert.True(medkit.StartRevive(target));
            // activeReviveTarget holds the target while the revive runs.
            Assert.Same(target, medkit.activeReviveTarget);
            EngineLoop.Run(20);
            // 20 frames in, the target has not stood up yet.
            Assert.Equal(DorteFen.Core.Players.EPlayerState.Bleedout, target.PlayerHealth.playerState);
            EngineLoop.Run(20);
            Assert.Equal(DorteFen.Core.Players.EPlayerState.Alive, target.PlayerHealth.playerState);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// The ink template stays inactive, and the copy that drops is found as the only new Rigidbody.
    /// </summary>
    [Fact]
    public void ThePrintersInkDropsWithThePrintersVelocity()
    {
        var ink = new GameObject("Ink");
        ink.SetActive(false);
        ink.AddComponent<Rigidbody>();
        ink.AddComponent<ItemCollisionSounds>();
        var printer = new GameObject("Printer");
        // The printer is inactive until its fields are set.
        printer.SetActive(false);
        var drop = printer.AddComponent<ObjectivePrinterInkRigidbodyDrop>();
        // Half a second passes before the drop.
        drop.dropdelay = 0.5f;
        drop.dropObject = ink;
        // 21 samples span 20 fixed steps, 24 frames, whatever part of a step earlier tests left over.
        drop.velocityEstimator = new DorteFen.Core.Misc.VelocityEstimator { velocitySamples = 21, fixedFramesPerSample = 1, velocityMultiplier = 1f };
        // Every Rigidbody that exists beforehand, inactive ones included and the ink template's
        // among them, so that Except leaves only the dropped copy.
        var before = Object.FindObjectsOfType<Rigidbody>(true);
        printer.SetActive(true);
        try
        {
            // The printer moves at 2 units a second; after its delay its ink drops moving with it.
            for (int i = 0; i < 45; i++)
            {
                // Each frame runs first, and then the printer moves 2 units a second times that
                // frame's time, so the estimator sees a steady 2 along x.
                EngineLoop.RunFrame();
                printer.transform.position += Vector3.right * 2f * Time.deltaTime;
            }
            var copy = Object.FindObjectsOfType<Rigidbody>(true).Except(before).Single();
            // Within 0.25 of 2 along x.
            Assert.Equal(2f, copy.velocity.x, 0.25f);
            // The printer moves only along x, so the copy has no vertical speed.
            Assert.Equal(0f, copy.velocity.y);
        }
        finally
        {
            // Only the bodies made during the test are destroyed, and those listed in before are
            // left alone.
            foreach (var body in Object.FindObjectsOfType<Rigidbody>(true).Except(before))
                Object.DestroyImmediate(body.gameObject);
            Object.DestroyImmediate(printer);
        }
    }

    /// <summary>
    /// Two seconds of countdown shown as minutes and seconds, starting 0.1 seconds after the
    /// switch, and Feral is the only monster type its distractor config names.
    /// </summary>
    [Fact]
    public void ADigitalTimerCountsDownRingsAndIsHeardByTheMonstersOfItsConfig()
    {
        var go = new GameObject("Digital Timer");
        go.SetActive(false);
        var timer = go.AddComponent<ItemDigitalTimer>();
        timer.countdownSeconds = 2;
        var display = new GameObject("Display").AddComponent<TMPro.TMP_Text>();
        timer.countdownText = display;
        timer.toggleStateCooldown = 0.5f;
        // A switch takes effect 0.1 seconds after the call.
        timer.toggleStateDelay = 0.1f;
        var heardBy = new DorteFen.Core.AI.Distractors.AIDistractorConfig.Item { _Key_k__BackingField = DorteFen.Core.AI.EMonsterType.Feral };
        // The managed array is wrapped in an Il2CppReferenceArray, the type that the config's
        // items field takes.
        timer._Config_k__BackingField = new DorteFen.Core.AI.Distractors.AIDistractorConfig { items = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Core.AI.Distractors.AIDistractorConfig.Item>(new[] { heardBy }) };
        // feral is the monster that CanBeDestroyed is asked about.
        var feral = new GameObject("Feral").AddComponent<DorteFen.Core.AI.Monster>();
        go.SetActive(true);
        try
        {
            // Switched on (the input device is not here), it starts after its switch's delay.
            timer.ToggleTimer();
            // 10 frames cover the switch delay, and the display shows the full 0:02.
            EngineLoop.Run(10);
            Assert.Equal("0:02", timer.countdownText.text);
            // While it is still counting down, it cannot be destroyed by the monster.
            Assert.False(timer.CanBeDestroyed(feral));
            EngineLoop.Run(60);
            // 60 more frames take one second off, leaving 0:01.
            Assert.Equal("0:01", timer.countdownText.text);
            // At zero it rings: a monster of its config hears it.
            EngineLoop.Run(60);
            Assert.Equal("0:00", timer.countdownText.text);
            Assert.True(timer.isCountdownCompleted);
            Assert.True(timer.CanBeDestroyed(feral));
            // Once it rings, the timer is in the DistractorRegistry's list.
            Assert.Contains(timer, DorteFen.Core.AI.Distractors.DistractorRegistry.GetRegistryList());
            // Switched again, it is reset and silent.
            timer.ToggleTimer();
            // After the switch delay the countdown is back at 0:02 and no longer completed.
            EngineLoop.Run(10);
            Assert.False(timer.isCountdownCompleted);
            Assert.Equal("0:02", timer.countdownText.text);
            Assert.False(timer.CanBeDestroyed(feral));
        }
        finally
        {
            Object.DestroyImmediate(go);
            Object.DestroyImmediate(display.gameObject);
            Object.DestroyImmediate(feral.gameObject);
        }
    }

    /// <summary>
    /// One second of countdown, which follows half a second of winding.
    /// </summary>
    [Fact]
    public void AnEggTimerIsWoundUpBeforeItCountsDown()
    {
        var go = new GameObject("Egg Timer");
        var timer = go.AddComponent<ItemEggTimer>();
        timer.countdownSeconds = 1;
        timer.windUpDuration = 0.5f;
        try
        {
            timer.ToggleTimer();
            // After 20 frames it is still winding and the display value is 0.
            EngineLoop.Run(20);
            Assert.True(timer.isWinding);
            Assert.Equal(0, timer.lastTimerUIValue);
            EngineLoop.Run(20);
            Assert.False(timer.isWinding);
            // After 40 frames the winding is over and the value is 1, the full countdown.
            Assert.Equal(1, timer.lastTimerUIValue);
            // 70 more frames cover the second.
            EngineLoop.Run(70);
            Assert.True(timer.isCountdownCompleted);
            // Toggled while ringing, it stops at once.
            timer.ToggleTimer();
            // Checked without running a frame, so the stop happens inside the call.
            Assert.False(timer.isCountdownCompleted);
        }
        finally
        {
            Object.DestroyImmediate(go);
        }
    }

    /// <summary>
    /// The extinguisher draws from a canister that its fuel container holds, and a half-full
    /// canister at a drain of 1 a second empties within the 45 frames run.
    /// </summary>
    [Fact]
    public void TheFireExtinguisherSpraysWhileItsCanisterHoldsFuel()
    {
        var manager = StartHost();
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            // The game's input config, where its canister's container finds its hint's action.
            CoreInputAndUITests.GameAction("Game", "Refill", _ => { });
            var item = ItemObject("Fire Extinguisher", 9);
            var extinguisher = item.gameObject.AddComponent<ItemFireExtinguisher>();
            extinguisher.extinguisherParticle = item.gameObject.AddComponent<UnityEngine.VFX.VisualEffect>();
            extinguisher.fuelDrainSpeed = 1f;
            var canister = item.gameObject.AddComponent<ItemFuelObject>();
            Serialize(canister, "<MaxFuel>k__BackingField", 1f);
            Serialize(canister, "<Fuel>k__BackingField", 0.5f);
            // The container holds the canister as its current fuel object, written through the
            // backing field.
            extinguisher.fuelContainer = item.gameObject.AddComponent<ItemFuelContainer>();
            Serialize(extinguisher.fuelContainer, "<CurrentFuelObject>k__BackingField", canister);
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);
            // The test never sets item, so the extinguisher linked itself to its item.
            Assert.Same(item, extinguisher.item);

            // Its owner presses use (the input device is not here): it sprays and drains its canister.
            extinguisher.OnStartUsingItem();
            Assert.True(extinguisher.isUsingItem);
            Assert.True(extinguisher.extinguisherParticle.isPlaying);
            EngineLoop.Run(15);
            // The same drain as the flashlight: 0.5 minus 15 frames' time.
            Assert.Equal(0.5f - 15 * Time.deltaTime, canister.Fuel, 3);

            // Empty, it stops.
            EngineLoop.Run(30);
            Assert.Equal(0f, canister.Fuel);
            Assert.False(extinguisher.isUsingItem);
            Assert.False(extinguisher.extinguisherParticle.isPlaying);
            // With the canister empty, a new press does not start it.
            extinguisher.OnStartUsingItem();
            Assert.False(extinguisher.isUsingItem);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// Three monsters stand 5 ahead, 5 behind and 30 ahead, and with a range of 10 and a 90° cone
    /// only the first is shown.
    /// </summary>
    [Fact]
    public void TheMotionTrackerShowsTheMonstersInFrontOfItWithinItsRange()
    {
        var manager = StartHost();
        var ai = new GameObject("AI").AddComponent<DorteFen.Core.AI.AIManager>();
        var monsters = new[] { new Vector3(0f, 0f, 5f), new Vector3(0f, 0f, -5f), new Vector3(0f, 0f, 30f) }.Select(position =>
        {
            var monster = new GameObject("Monster").AddComponent<DorteFen.Core.AI.Monster>();
            monster.transform.position = position;
            return monster.gameObject;
        }).ToArray();
        // The dot template, the parent that its copies go under, and the object for the distance
        // text.
        var dot = new GameObject("Dot");
        var dots = new GameObject("Dots");
        var distance = new GameObject("Distance");
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            var item = ItemObject("Motion Tracker", 10);
            var tracker = item.gameObject.AddComponent<ItemMotionTracker>();
            tracker.range = 10f;
            tracker.angle = 90f;
            tracker.refreshInterval = 1f;
            tracker.dotPrefab = dot;
            tracker.dotsParent = dots.transform;
            tracker.distanceText = distance.AddComponent<TMPro.TMP_Text>();
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);
            // Placed at the origin and facing +z after the pickup, so the monsters are measured
            // from there.
            item.transform.position = Vector3.zero;
            item.transform.rotation = Quaternion.identity;

            // Switched on (the input device is not here), it scans: one dot, for the monster ahead
            // within its range.
            tracker.SetTrackerActive(true);
            EngineLoop.Run(2);
            Assert.True(tracker.isTrackerActive);
            // One dot, since -5 is behind and 30 is out of range.
            Assert.Equal(1, tracker.dotsParent.childCount);
            // The dot sits 5 into the range of 10, which is 0.5 up its parent's y axis.
            Assert.Equal(new Vector3(0f, 0.5f, 0f), tracker.dotsParent.GetChild(0).localPosition);
            // The distance to that monster is shown as 5m.
            Assert.Equal("5m", tracker.distanceText.text);

            // Switched off, its dots are gone.
            tracker.SetTrackerActive(false);
            EngineLoop.Run(2);
            // Switching off empties the dots parent.
            Assert.Equal(0, tracker.dotsParent.childCount);
        }
        finally
        {
            // Stop is also given the AI manager, the monsters and the UI objects to destroy.
            Stop(manager, monsters.Concat(new[] { ai.gameObject, dot, dots, distance }).ToArray());
        }
    }

    /// <summary>
    /// The model leaves the item for the player's body on pickup and returns to its earlier place
    /// when the item is removed.
    /// </summary>
    [Fact]
    public void ThePickedUpBackpackGoesOnThePlayersBodyAndBackWhenDropped()
    {
        var manager = StartHost();
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            var item = ItemObject("Backpack", 11);
            var backpack = item.gameObject.AddComponent<ItemBackpack>();
            // The model starts as the item's child, 1 unit up.
            backpack.backpackTransform = new GameObject("Model").transform;
            backpack.backpackTransform.SetParent(item.transform);
            backpack.backpackTransform.localPosition = Vector3.up;
            // One config for each body index from 0 to 2, each with y equal to its index, 0.2
            // behind and turned 180°.
            var places = Enumerable.Range(0, 3).Select(i => new ItemInHandPositionConfig.Config { position = new Vector3(0f, i, -0.2f), euler = new Vector3(0f, 180f, 0f) });
            backpack.positionConfig = new ItemInHandPositionConfig { configs = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInHandPositionConfig.Config>(places.ToArray()) };
            item.gameObject.SetActive(true);

            // Picked up, it sits on its owner's body where the config places it for that body.
            item.PickUp(player);
            player.Inventory.AddItem(item);
            Assert.Same(player.PlayerPrefab.transform, backpack.backpackTransform.parent);
            // The config is chosen by the body's index, so body 1, for example, would sit at (0,
            // 1, -0.2).
            Assert.Equal(new Vector3(0f, (int)player.CurrentBody, -0.2f), backpack.backpackTransform.localPosition);
            Assert.Equal(180f, backpack.backpackTransform.localEulerAngles.y, 3);

            // Dropped, it is back in its item where it was.
            player.Inventory.RemoveItem(item);
            Assert.Same(item.transform, backpack.backpackTransform.parent);
            Assert.Equal(Vector3.up, backpack.backpackTransform.localPosition);
            // The rotation returns to identity, its value before the pickup.
            Assert.Equal(Quaternion.identity, backpack.backpackTransform.localRotation);
        }
        finally
        {
            Stop(manager);
        }
    }

    /// <summary>
    /// The slots fill in pickup order: 0 flashlight, 1 lighter, 2 battery pack, 3 lighter fluid.
    /// </summary>
    [Fact]
    public void TheBatteryPackAndTheLighterFluidRefillTheFlashlightAndTheLighterTheyAreUsedOn()
    {
        var manager = StartHost();
        var dropPosition = new GameObject("Drop");
        dropPosition.transform.position = new Vector3(1f, 2f, 3f);
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            // The game's input config holds the refill action the containers' hints name.
            CoreInputAndUITests.GameAction("Game", "Refill", _ => { });
            // Builds a refuelable fuel item that carries its own InventoryItemSO, which the
            // matching container names as valid.
            ItemFuelObject FuelObject(string name, ulong id, float fuel)
            {
                var item = ItemObject(name, id);
                // A fresh InventoryItemSO for each item, so each container's valid list matches
                // only its own fuel item.
                Serialize(item, "<Item>k__BackingField", ScriptableObject.CreateInstance<InventoryItemSO>());
                var fuelObject = item.gameObject.AddComponent<ItemFuelObject>();
                Serialize(fuelObject, "<InventoryItem>k__BackingField", item);
                Serialize(fuelObject, "<MaxFuel>k__BackingField", 1f);
                Serialize(fuelObject, "<Fuel>k__BackingField", fuel);
                Serialize(fuelObject, "<CanBeRefueled>k__BackingField", true);
                return fuelObject;
            }
            // The flashlight is a quarter full and the lighter is empty.
            var flashlight = FuelObject("Flashlight", 5, 0.25f);
            var lighter = FuelObject("Lighter", 7, 0f);
            var pack = ItemObject("Battery Pack", 13);
            // The pack's Rigidbody carries the velocity that it drops with.
            pack.gameObject.AddComponent<Rigidbody>();
            var battery = pack.gameObject.AddComponent<ItemFlashlightFuelContainer>();
            // The spent pack drops one second after use, at the drop position, at speed 2.
            battery.batteryItemDropDelay = 1f;
            battery.batteryItemDropPosition = dropPosition.transform;
            battery.batteryItemDropVelocity = 2f;
            var fluid = ItemObject("Lighter Fluid", 14).gameObject.AddComponent<ItemLighterFuelContainer>();
            // Both refills last half a second.
            battery.refillAnimationDuration = fluid.refillAnimationDuration = 0.5f;
            foreach (var (container, fuel) in new (ItemFuelContainer, ItemFuelObject)[] { (battery, flashlight), (fluid, lighter) })
            {
                container.inputHintKey = "Refill";
                // Each container is paired with only one fuel item.
                container.validFuelItems = new() { fuel.InventoryItem.Item };
            }
            foreach (var item in new[] { flashlight.InventoryItem, lighter.InventoryItem, pack, fluid.GetComponent<InventoryItem>() })
            {
                item.gameObject.SetActive(true);
                item.PickUp(player);
                player.Inventory.AddItem(item);
            }
            // The test never sets fluid.item, so the container linked itself to its item.
            Assert.Same(fluid.GetComponent<InventoryItem>(), fluid.item);

            // The battery pack, once taken in hand (its switch takes a frame), is used (the input
            // device is not here): the flashlight's battery is changed, full once the refill is
            // over; then the spent pack is dropped.
            var use = typeof(ItemFuelContainer).GetMethod("SendRefuelMessage", BindingFlags.Instance | BindingFlags.NonPublic);
            player.Inventory.SetSelectedItemIndex(2);
            EngineLoop.RunFrame();
            use.Invoke(battery, null);
            EngineLoop.Run(20);
            // 20 frames in, the refill is still running and the fuel is unchanged.
            Assert.Equal(0.25f, flashlight.Fuel);
            EngineLoop.Run(20);
            // 40 frames cover the half-second refill, and the flashlight is full.
            Assert.Equal(1f, flashlight.Fuel);
            EngineLoop.Run(30);
            // 70 frames in all pass the one-second drop delay, so the pack has left the inventory.
            Assert.DoesNotContain(pack, player.Inventory.AvailableItems);
            Assert.Equal(dropPosition.transform.position, pack.transform.position);
            // The drop position is not rotated, and the speed of 2 shows up along +z.
            Assert.Equal(new Vector3(0f, 0f, 2f), pack.Rigidbody.velocity);

            // The lighter fluid in hand fills the lighter.
            player.Inventory.SetSelectedItemIndex(3);
            EngineLoop.RunFrame();
            use.Invoke(fluid, null);
            EngineLoop.Run(40);
            // 40 frames cover the same half-second refill, taking the lighter from 0 to 1.
            Assert.Equal(1f, lighter.Fuel);
        }
        finally
        {
            Stop(manager, dropPosition);
        }
    }

    /// <summary>
    /// Measured against forceRemapMax 10, speed 5 gives 0.5 and speed 1 gives 0.1, one above and
    /// one below the 0.2 minimum, so only one of the two impacts plays.
    /// </summary>
    [Fact]
    public void AnItemsImpactSoundsThroughTheLevelsSettingsWhenItIsHardEnough()
    {
        var settings = new GameObject("Item Collision Sounds").AddComponent<DorteFen.Antarctic.Audio.ItemCollisionSoundsSettings>();
        settings.forceRemapMax = 10f;
        settings.minValueToPlayTheSound = 0.2f;
        var floor = new GameObject("Floor").AddComponent<BoxCollider>();
        var item = ItemObject("Can", 12);
        // The counting emitter records how many times it is played.
        var emitter = item.gameObject.AddComponent<AntarcticMapTests.CountingEmitter>();
        var sounds = item.gameObject.AddComponent<ItemCollisionSounds>();
        item.gameObject.SetActive(true);
        try
        {
            // It meets the floor (the contact the engine's physics would hand it): at 5 units a
            // second its impact sounds, at 1 it is too soft to sound.
            foreach (var speed in new[] { 5f, 1f })
            {
                // Only the collider and the relative velocity are set on the contact, pointing
                // straight down at the given speed.
                var contact = new Collision(Il2CppInterop.Runtime.IL2CPP.NewObject(IntPtr.Zero)) { collider = floor, relativeVelocity = Vector3.down * speed };
                // OnCollisionEnter is non-public and is called directly with the contact.
                typeof(ItemCollisionSounds).GetMethod("OnCollisionEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sounds, new object[] { contact });
            }
            // The single play comes from the impact at 5.
            Assert.Equal(1, emitter.Plays);
        }
        finally
        {
            // The settings, the floor and the item are destroyed together through their game
            // objects.
            foreach (var o in new Component[] { settings, floor, item })
                Object.DestroyImmediate(o.gameObject);
        }
    }
}
