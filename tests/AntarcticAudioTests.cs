// The level's audio (008 Audio) as the level sets it up: its controllers are components of the
// level's objects, given their serialized fields before they wake, and run by the frame loop.
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.Audio.LowPass;
using DorteFen.Antarctic.Audio.NoiseMeter;
using DorteFen.Core.AI;
using DorteFen.Core;
using FMODUnity;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public unsafe class AntarcticAudioTests
{
    /// <summary>An inactive level object: its components wake when it is activated, as a scene's do.</summary>
    private static GameObject LevelObject(string name)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        return go;
    }

    [Fact]
    public void AmbientMoodEasesTowardItsTargetAtTheTargetsSpeed()
    {
        var go = LevelObject("Ambient audio");
        var ambient = go.AddComponent<AmbientAudioController>();
        ambient.eventEmitters = new[] { go.AddComponent<StudioEventEmitter>() };
        go.SetActive(true);
        try
        {
            Assert.Same(ambient, AmbientAudioController.Instance);
            // A sprinting player's target (3) is sought at 2 units a second.
            ambient.SetAmbientParameter(3f);
            EngineLoop.Run(30);
            Assert.Equal(1f, ambient.AmbientParameterValue, 3);
            // Any other target is sought at maxSeekDuration (5) units a second.
            ambient.SetAmbientParameter(0f);
            EngineLoop.Run(6);
            Assert.Equal(0.5f, ambient.AmbientParameterValue, 3);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
        }
    }

    [Fact]
    public void GlobalAudioFadesInOverTheLoadedScenesFadeTimeAndOutAsALoadStarts()
    {
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        var fade = Global.Instance.GetComponent<AudioFadeController>();
        try
        {
            Global.SceneLoader.LoadScene(Constants.LOBBY_SCENE_NAME);
            // Half the lobby's fade time (1.5 s) in: the sound is half way up.
            EngineLoop.Run(45);
            Assert.True(fade.isFadeCoroutineActive);
            Assert.Equal(0.5f, fade.parameterValue, 1);
            EngineLoop.Run(60);
            Assert.False(fade.isFadeCoroutineActive);
            Assert.Equal(1f, fade.parameterValue);
            // The next load of a configured scene starts: the sound goes down over the default
            // fade out time (1.5 s), a third of the way at 0.5 s, and is silent at the end.
            fade.SceneLoadingStartedListener(Constants.LOBBY_SCENE_NAME);
            EngineLoop.Run(30);
            Assert.True(fade.isFadeCoroutineActive);
            Assert.Equal(2f / 3f, fade.parameterValue, 1);
            EngineLoop.Run(75);
            Assert.False(fade.isFadeCoroutineActive);
            Assert.Equal(0f, fade.parameterValue);
        }
        finally
        {
            CoreStartTests.EndBoot();
        }
    }

    [Fact]
    public void HidingInALockerLowPassesTheMixAfterTheSpotsDelay()
    {
        var level = LevelObject("Low Pass");
        level.AddComponent<LowPassFilterController>();
        level.AddComponent<Dissonance.DissonanceComms>();
        level.SetActive(true);
        var manager = AntarcticPlayersTests.StartHost();
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            var occlusion = player.GetComponentInChildren<DorteFen.Antarctic.Players.Misc.PlayerAudioOcclusionController>(true);
            occlusion.valneliaDissonancePlayer = occlusion.gameObject.AddComponent<DorteFen.Core.Audio.ValneliaDissonancePlayer>();
            EngineLoop.Run(2);
            var locker = new GameObject("Locker").AddComponent<DorteFen.Core.Map.HidingSpotController>();
            var configs = locker.gameObject.AddComponent<HidingSpotLowPassTransitionConfigs>();
            configs._LowPass_k__BackingField = 0.8f;
            configs._DelayPlayerEnter_k__BackingField = 0.5f;
            configs._DelayPlayerExit_k__BackingField = 0.25f;
            try
            {
                var lockers = (int)DorteFen.Antarctic.Audio.LowPass.ELowPassType.Lockers;
                // The locker's low-pass reaches the mix once the spot's enter delay has passed.
                player.OnEnteredHidingSpot(locker);
                EngineLoop.Run(20);
                Assert.Equal(0f, LowPassFilterController.Instance.lowPassValues[lockers]);
                EngineLoop.Run(20);
                Assert.Equal(0.8f, LowPassFilterController.Instance.lowPassValues[lockers]);
                // Leaving, it goes after the exit delay.
                player.OnStartedExitingHidingSpot(locker);
                EngineLoop.Run(20);
                Assert.Equal(0f, LowPassFilterController.Instance.lowPassValues[lockers]);
            }
            finally
            {
                UnityEngine.Object.DestroyImmediate(locker.gameObject);
            }
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, level);
        }
    }

    [Fact]
    public void GatewayAmbienceFadesInWhenTheGatewayOpensAndOutWhenItCloses()
    {
        var door = new GameObject("Door").AddComponent<DorteFen.Core.Interactions.Gateways.InteractableGateway>();
        door.toggled = new DorteFen.Core.Interactions.UnityEventBool();
        door.openedByMonster = new DorteFen.Core.Interactions.UnityEventMonster();
        var go = LevelObject("Gateway ambience");
        var ambient = go.AddComponent<FmodAmbientObjectGateway>();
        ambient.gateway = door;
        ambient.activateWhenOpened = true;
        ambient.fadeDistance = 10f;
        ambient.fadeInCurve = AnimationCurve.EaseInOut(0f, 0f, 0.5f, 1f);
        ambient.fadeOutCurve = AnimationCurve.EaseInOut(0f, 1f, 0.5f, 0f);
        go.SetActive(true);
        var near = new Vector3(4f, 0f, 0f);
        try
        {
            Assert.Equal(0f, ambient.GetValueWeightAtPosition(near));
            // Opened (its state set on and its toggle event raised, as its native SetState does),
            // the ambience fades in over its curve.
            door._isToggled = true;
            door.toggled.Invoke(true);
            EngineLoop.Run(40);
            Assert.Equal(1f, ambient.FadeFactor, 1);
            Assert.Equal(0.6f, ambient.GetValueWeightAtPosition(near), 3);
            // Closed, it fades out and is silent.
            door._isToggled = false;
            door.toggled.Invoke(false);
            EngineLoop.Run(40);
            Assert.Equal(0f, ambient.FadeFactor, 1);
            Assert.Equal(0f, ambient.GetValueWeightAtPosition(near));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            UnityEngine.Object.DestroyImmediate(door.gameObject);
        }
    }

    [Fact]
    public void TheChainLockSoundIsSwitchedOffWhenItsGatewayClosesAndBackOnWhenItOpens()
    {
        var door = LevelObject("Door").AddComponent<DorteFen.Core.Interactions.Gateways.InteractableGateway>();
        door.toggled = new DorteFen.Core.Interactions.UnityEventBool();
        var go = LevelObject("Chain lock sound");
        var emitter = go.AddComponent<StudioEventEmitter>();
        go.AddComponent<ChainLockSoundHitDirectionHandler>().gateway = door;
        go.SetActive(true);
        try
        {
            // Closed before its gateway has started, the sound waits for it, then goes off.
            EngineLoop.RunFrame();
            Assert.False(door.IsInitialized);
            door.toggled.Invoke(false);
            Assert.True(emitter.enabled);
            door.gameObject.SetActive(true);
            EngineLoop.RunFrame();
            Assert.True(door.IsInitialized);
            Assert.False(emitter.enabled);
            // Opened, it is on again; closed, off.
            door.toggled.Invoke(true);
            Assert.True(emitter.enabled);
            door.toggled.Invoke(false);
            Assert.False(emitter.enabled);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            UnityEngine.Object.DestroyImmediate(door.gameObject);
        }
    }

    [Fact]
    public void ChaseMusicPlaysWhileTheLocalPlayerIsChasedAndItsDelayAfterItsVoicePanicsByARunningMonsterAndItsNoiseMeterHoldsItsNoisesAndAOneShotPlaysAfterItsDelay()
    {
        var music = LevelObject("Music").AddComponent<MusicController>();
        music.musicEventEmitter = music.gameObject.AddComponent<StudioEventEmitter>();
        music.chaseMusicDeactivationDelay = 1f;
        music.gameObject.SetActive(true);
        var manager = AntarcticPlayersTests.StartHost();
        var go = LevelObject("Monster");
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            go.AddComponent<NetworkIdentity>();
            var monster = go.AddComponent<MonsterAntarctic>();
            go.transform.position = new Vector3(10f, 0f, 0f);
            go.SetActive(true);
            NetworkServer.Spawn(go);
            EngineLoop.Run(2);
            Assert.Equal(EFmodMusicType.PolarBase, music.activeMusicType);
            // The monster's chase of the local player: its chase music, until the delay after the chase.
            monster.ServerOnChaseStarted(player);
            EngineLoop.RunFrame();
            Assert.Equal(EFmodMusicType.ChaseFeral, music.activeMusicType);
            monster.ServerOnChaseEnded(player);
            EngineLoop.Run(50);
            Assert.Equal(EFmodMusicType.ChaseFeral, music.activeMusicType);
            EngineLoop.Run(20);
            Assert.Equal(EFmodMusicType.PolarBase, music.activeMusicType);

            // The monster runs (its AI's state, native code) within panic range: at the voice's next
            // update the player panics.
            var state = (IntPtr)typeof(Monster).GetField("NativeFieldInfoPtr_state", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            *(EMonsterState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(monster) + (int)IL2CPP.il2cpp_field_get_offset(state)) = EMonsterState.Run;
            EngineLoop.Run(120);
            Assert.Equal(EPlayerAudioBehaviourState.Panic, player.AudioBehaviourController.CurrentState);

            // Its noise meter reads the loudest noise it holds, each for its lifetime.
            var meter = player.GetComponentInChildren<PlayerNoiseMeter>();
            meter.AddEntry(new NoiseMeterEntry { intensity = 0.25f, lifetime = 1f });
            meter.AddEntry(new NoiseMeterEntry { intensity = 0.5f, lifetime = 0.5f });
            EngineLoop.RunFrame();
            Assert.Equal(0.5f, meter.GetValue());
            EngineLoop.Run(30);
            Assert.Equal(0.25f, meter.GetValue());
            EngineLoop.Run(30);
            Assert.Equal(0f, meter.GetValue());

            // A one-shot set to play on start plays one of its sounds after its delay.
            var shot = LevelObject("One-shot").AddComponent<PlayRandomSound>();
            var emitter = shot.gameObject.AddComponent<AntarcticMapTests.CountingEmitter>();
            shot.eventEmitters = new[] { emitter };
            shot.playOnStart = true;
            shot.playOnStartRandomDelay = new DorteFen.Core.ToggleFloatRange { enabled = true, value = new DorteFen.Core.FloatRange(0.5f, 0.5f) };
            shot.gameObject.SetActive(true);
            EngineLoop.Run(25);
            Assert.Equal(0, emitter.Plays);
            EngineLoop.Run(10);
            Assert.Equal(1, emitter.Plays);
            UnityEngine.Object.DestroyImmediate(shot.gameObject);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, go, music.gameObject);
        }
    }
}
