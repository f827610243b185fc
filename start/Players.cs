// The level's player. By its members, a connection's ClientData spawns its in-game player once the
// level is loaded on the server (ServerOnSceneLoaded, from its inGamePlayerPrefabs): that is native
// code, which is not here, so in its place the level's server hands the host's connection its
// player through Mirror's own AddPlayerForConnection, and the player's own start callbacks set it
// up. The player is the level's, PlayerAntarctic, with Core's components and the level's own
// (controller, animation, interaction animations, health, freeze, trip, crawling, position, noise
// meter, reverb, breathing and panic voice, vehicle seats, audio occlusion, body light, tablet). The prefab is an asset, so this names its objects and components and the references it sets.
// Its local objects (shown only for the local player) hold the player's HUD.
using System.Reflection;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Audio.NoiseMeter;
using DorteFen.Antarctic.Players;
using DorteFen.Antarctic.Players.Animation;
using DorteFen.Antarctic.Players.Misc;
using DorteFen.Antarctic.Players.Tablet;
using DorteFen.Antarctic.Players.Tablet.Notes;
using DorteFen.Antarctic.UI;
using DorteFen.Antarctic.UI.Notifications;
using DorteFen.Core.Audio;
using DorteFen.Core.Data;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;
using DorteFen.Core.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FMODUnity;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Start;

public static class Players
{
    /// <summary>Spawns the host's player at the position, as its in-game player prefab holds it.</summary>
    public static PlayerAntarctic SpawnLocal(Vector3 position)
    {
        // The body prefab is an asset: it stays active under an inactive holder, so its copies are.
        var prefabs = new GameObject("Body Prefabs");
        prefabs.SetActive(false);
        var body = Child(prefabs, "Body").AddComponent<PlayerPrefab>();
        Set(body, "<Animator>k__BackingField", body.gameObject.AddComponent<Animator>());
        Set(body, "<HandItemsParent>k__BackingField", Child(body.gameObject, "Hand").transform);
        Set(body, "<LookDirectionPivots>k__BackingField", new Il2CppReferenceArray<AnimationHandler.LookDirectionPivot>(0));
        Set(body, "<SpectateTarget>k__BackingField", body.gameObject.AddComponent<SpectateTarget>());
        var go = new GameObject("Player");
        go.SetActive(false);
        go.transform.position = position;
        go.AddComponent<NetworkIdentity>();
        var player = go.AddComponent<PlayerAntarctic>();
        player.ClientData = go.AddComponent<ClientData>();
        var bodySet = new PlayerBodyContainer.BodySet { normal = body, headless = body };
        player.playerBodyContainer = new PlayerBodyContainer { bodies = new[] { bodySet, bodySet } };
        Set(player, "localObjectsParent", Hud(Child(go, "Local")));
        Set(player, "remoteObjectsParent", Child(go, "Remote"));
        Set(player, "velocityEstimator", new VelocityEstimator { velocitySamples = 2, velocityMultiplier = 1f, fixedFramesPerSample = 1, targetTransform = go.transform });
        go.AddComponent<CharacterController>();
        Child(go, "Inventory").AddComponent<PlayerInventory>();
        var controller = Child(go, "Controller").AddComponent<PlayerControllerAntarctic>();
        controller.inputData = new PlayerController.InputData();
        controller.runSpeed = 4f;
        var animation = Child(go, "Animation").AddComponent<AnimationHandlerAntarctic>();
        animation.crawlingParameterName = "Crawling";
        animation.killAnimationPositionFix = go.AddComponent<PlayerKillAnimationPositionFix>();
        go.AddComponent<PlayerInteractionAnimations>();
        Child(go, "Crawling").AddComponent<PlayerCrawlingDetector>().player = player;
        Child(go, "Position").AddComponent<PlayerPositionData>();
        Child(go, "Noise Meter").AddComponent<PlayerNoiseMeter>();
        Child(go, "Reverb").AddComponent<FmodReverbController>();
        AudioBehaviour(Child(go, "Audio Behaviour"), player);
        Tablet(Child(go, "Tablet"));
        var collider = Child(go, "Collider").AddComponent<PlayerCollider>();
        collider.player = player;
        collider.capsuleCollider = collider.gameObject.AddComponent<CapsuleCollider>();
        collider.capsuleCollider.height = 1.8f;
        collider.capsuleCollider.radius = 0.4f;
        collider.characterController = go.GetComponent<CharacterController>();
        collider.colliderConfigs = new[] { 1f, 0.5f, 1.8f, 0.5f }.Select(h => new PlayerCollider.ColliderConfig { height = h, radius = 0.4f }).ToArray();
        Child(go, "Stun").AddComponent<PlayerStunController>();
        Child(go, "Ground").AddComponent<PlayerGroundCheck>();
        // The prefab's times (an asset's numbers, not here: the start's own).
        Child(go, "Health").AddComponent<PlayerHealthAntarctic>().bleedoutDuration = 30f;
        var freeze = Child(go, "Freeze").AddComponent<PlayerFreezeController>();
        freeze.defaultTimeToFreezeInSeconds = 180f;
        freeze.timeToUnfreezeInSeconds = 20f;
        Child(go, "Trip").AddComponent<PlayerTripAnimationController>();
        Child(go, "Vehicle Seats").AddComponent<PlayerVehicleInteractions>();
        Child(go, "Audio Occlusion").AddComponent<PlayerAudioOcclusionController>().valneliaDissonancePlayer = go.AddComponent<ValneliaDissonancePlayer>();
        var bodyLight = Child(go, "Body Light").AddComponent<PlayerBodyLightController>();
        Set(bodyLight, "lightSource", Child(bodyLight.gameObject, "Lamp").AddComponent<Light>());
        Set(bodyLight, "intensityForDifficulty", new[] { 1f, 1f, 1f });
        Set(bodyLight, "meshRenderer", bodyLight.gameObject.AddComponent<MeshRenderer>());
        Set(bodyLight, "materialTurnedOn", new Material(IL2CPP.NewObject(IntPtr.Zero)));
        Set(bodyLight, "materialTurnedOff", new Material(IL2CPP.NewObject(IntPtr.Zero)));
        Set(bodyLight, "switchEventEmitter", bodyLight.gameObject.AddComponent<StudioEventEmitter>());
        Set(bodyLight, "playerAntarctic", player);
        Child(go, "Camera").AddComponent<PlayerCameraController>().m_Camera = Child(go, "Eyes").AddComponent<Camera>();
        Child(go, "Light").AddComponent<PlayerLightInteractionsController>().player = player;
        go.SetActive(true);
        NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, go);
        return player;
    }

    /// <summary>The player's HUD: the player UI with its in-game menu, ping (its icons are art, here
    /// blank), stamina, notifications and input hint overlay.</summary>
    private static GameObject Hud(GameObject local)
    {
        var hud = Child(local, "Player UI");
        var ui = hud.AddComponent<PlayerUIAntarctic>();
        var menu = Child(hud, "In-Game Menu").AddComponent<UIObjectInGameMenu>();
        menu.tweenConfigs = new[] { new UIObjectInGameMenu.TweenConfig { rectTransform = menu.gameObject.AddComponent<RectTransform>() } };
        var ping = Child(hud, "Ping").AddComponent<LocalPlayerPingUI>();
        ping.pingImage = ping.gameObject.AddComponent<Image>();
        ping.pingText = Child(ping.gameObject, "Ping Text").AddComponent<TMP_Text>();
        ping.pingIconsSet = Enumerable.Range(0, 6).Select(_ => new Sprite(IL2CPP.NewObject(IntPtr.Zero))).ToArray();
        Child(hud, "Stamina").AddComponent<StaminaUIController>();
        Child(hud, "Notifications").AddComponent<NotificationUIController>();
        var overlay = ui._InputHintOverlayUI_k__BackingField = Child(hud, "Input Hint Overlay").AddComponent<InputHintOverlayUI>();
        overlay.inputHintUI = Child(overlay.gameObject, "Input Hint").AddComponent<InputHintUIObject>();
        overlay.inputHintUI.inputText = Child(overlay.inputHintUI.gameObject, "Text").AddComponent<TMP_Text>();
        overlay.inputHintUI.inputGlyphImage = Child(overlay.inputHintUI.gameObject, "Glyph").AddComponent<Image>();
        return local;
    }

    /// <summary>The player's breathing and panic voice: the freezing sound and one sound a state
    /// (every state but the default), each with its emitter.</summary>
    private static void AudioBehaviour(GameObject go, PlayerAntarctic player)
    {
        var audio = go.AddComponent<PlayerAudioBehaviourController>();
        audio.player = player;
        audio.freezingSound = go.AddComponent<StudioEventEmitter>();
        audio.stateConfigs = Enum.GetValues<EPlayerAudioBehaviourState>().Skip(1)
            .Select(_ => new PlayerAudioBehaviourController.StateConfig { priority = 1, emitters = new[] { go.AddComponent<StudioEventEmitter>() } })
            .ToArray();
    }

    /// <summary>The objective tablet the player holds, with its notes tab and the tab's notes list.</summary>
    private static void Tablet(GameObject go)
    {
        var tablet = go.AddComponent<PlayerObjectiveTabletController>()._ObjectiveTablet_k__BackingField = go.AddComponent<PlayerObjectiveTablet>();
        var notes = tablet._NotesTab_k__BackingField = Child(go, "Notes").AddComponent<PlayerObjectiveTabletNotesTab>();
        notes.notesList = Child(notes.gameObject, "Notes List").AddComponent<NotesTabUINotesList>();
    }

    /// <summary>Sets a serialized field (declared by the component's class or a base), as the prefab does.</summary>
    private static void Set(object target, string field, object value)
    {
        var type = target.GetType();
        while (type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) == null)
            type = type.BaseType;
        type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }

    private static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go;
    }
}
