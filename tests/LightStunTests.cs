// A player's light reaching a level monster as the level joins them: the monster's light receiver
// registers with the level's registry, the host player's light controller hands it the
// interaction, and the Antarctic receiver stuns its monster. No physics runs here, so the light's
// line-of-sight linecasts hit nothing, which is what a clear line of sight is.
using DorteFen.Antarctic.AI;
using DorteFen.Core.Interactions.Light;
using Mirror;
using UnityEngine;
using Xunit;
using static Game.Tests.CorePlayersTests;
using static Game.Tests.AntarcticPlayersTests;

namespace Game.Tests;

public class LightStunTests
{
    [Fact]
    public void MonsterInAPlayersLightIsStunnedAndAgainOnlyAfterItsCooldown()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var registry = new GameObject("Light registry").AddComponent<LightInteractionObjectsRegistry>();
        var light = new GameObject("Flashlight");
        var go = new GameObject("Monster");
        try
        {
            var player = SpawnLocalPlayer();
            light.SetActive(false);
            var source = light.AddComponent<PlayerLightSource>();
            source.lightInteractionsController = player.LightInteractionsController;
            var settings = new PlayerLightSource.VisionCheckSettings();
            Serialize(settings, "<MaxDistance>k__BackingField", 10f);
            Serialize(source, "<VisionSettings>k__BackingField", settings);
            Serialize(source, "<LightType>k__BackingField", EPlayerLightType.Flashlight);
            light.SetActive(true);

            go.SetActive(false);
            go.transform.position = new Vector3(0f, 0f, 4f);
            go.AddComponent<NetworkIdentity>();
            var monster = go.AddComponent<MonsterAntarctic>();
            var config = new MonsterStunConfig();
            Serialize(config, "<Duration>k__BackingField", 1.5f);
            var receiver = go.AddComponent<MonsterPlayerLightInteractionsReceiverAntarctic>();
            receiver.monsterAntarctic = monster;
            receiver.lightsThatStunMonster = EPlayerLightType.Flashlight | EPlayerLightType.Lantern;
            receiver.stunAngle = 30f;
            receiver.stunCooldown = 5f;
            receiver.lightStunConfigs = new[] { new MonsterPlayerLightInteractionsReceiverAntarctic.LightStunConfig { lightType = EPlayerLightType.Flashlight, stunConfig = config } };
            go.SetActive(true);
            NetworkServer.Spawn(go);

            EngineLoop.RunFrame();
            Assert.Contains(receiver, registry.LightInteractionsReceivers);
            Assert.True(monster.IsStunned);
            // Once it has recovered (the stun's timing is the monsters' test), the light still on it
            // stuns it again only after the 5 s cooldown.
            EngineLoop.Run(295);
            Assert.False(monster.IsStunned);
            EngineLoop.Run(10);
            Assert.True(monster.IsStunned);

            UnityEngine.Object.DestroyImmediate(go);
            Assert.Empty(registry.LightInteractionsReceivers);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, go, light, registry.gameObject);
        }
    }
}
