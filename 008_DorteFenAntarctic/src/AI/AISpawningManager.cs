/*
 * Picks monsters on the server by weighted random choice and spawns them at spawnpoints once the
 * scene loader reports every player ready. OnStartServer reads a PlayerPrefs flag. While the flag
 * is unset, it draws five monsters from the configs that are not GivenInitially, runs each in its
 * own delayed spawn coroutine, and starts a second coroutine that sets the flag later. Once the
 * flag is set, it draws a single monster from the GivenInitially configs only. Each spawn
 * coroutine asks GetSpawnpoint for a location away from players, then instantiates and
 * network-spawns the prefab.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI;

public class AISpawningManager : NetworkBehaviour
{
    [SerializeField]
    private Transform[] spawnpoints = null!;

    [SerializeField]
    private MonsterConfigWithWeight[] monsters = null!;

    public static string SPAWN_PREF_KEY = "AISpawningManager-HasSpawnedMonstersBefore";

    /// <summary>
    /// Seconds waited, after all players are ready, before the first-game flag is written.
    /// </summary>
    public const int SPAWN_PREF_SAVE_DELAY_S = 3;

    [ServerCallback]
    public override void OnStartServer()
    {
        base.OnStartServer();
        List<MonsterConfigWithWeight> monsterPool = new List<MonsterConfigWithWeight>(monsters);
        List<MonsterConfigWithWeight> givenInitiallyMonsters = monsterPool.Where((MonsterConfigWithWeight x) => x.Value.monsterPrefab.spawningPropertyType == AntarcticLevelMonsterSpawningPropertyType.GivenInitially).ToList();
        // GetInt returns 0 when the key is absent, so a missing key is treated as the first game.
        if (PlayerPrefs.GetInt(SPAWN_PREF_KEY) == 0)
        {
            if (givenInitiallyMonsters.Count > 0)
            {
                foreach (MonsterConfigWithWeight givenInitiallyMonster in givenInitiallyMonsters)
                {
                    monsterPool.Remove(givenInitiallyMonster);
                }
            }
            // Each delay is 7 + i × a fresh roll in [5.5, 10]. For example, i = 0 gives 7 s, and i
            // = 2 with a roll of 6 gives 19 s. Because each index rolls separately, i = 2 can
            // reach 27 s while i = 3 can start at 23.5 s, so the order of spawns can swap.
            for (int i = 0; i < 5; i++)
            {
                MonsterConfig monsterConfig = HandleInitialUniqueMonstersSpawning(monsterPool);
                StartCoroutine(ServerSpawnMonsterCoroutine(monsterConfig, 7f + (float)i * UnityEngine.Random.Range(5.5f, 10f)));
            }
            StartCoroutine(SaveFirstGamesPrefValueCoroutine(1));
            return;
        }
        // On later games only GivenInitially configs are candidates, and nothing spawns if none
        // exist.
        if (givenInitiallyMonsters.Count() > 0)
        {
            MonsterConfig initialMonsterConfig = HandleInitialUniqueMonstersSpawning(givenInitiallyMonsters);
            StartCoroutine(ServerSpawnMonsterCoroutine(initialMonsterConfig, 7f));
        }
    }

    [ServerCallback]
    private MonsterConfig HandleInitialUniqueMonstersSpawning(List<MonsterConfigWithWeight> monsterConfigs)
    {
        // The pool is not changed between calls, so the same config can be picked more than once
        // in the loop above.
        return new WeightedRandom(new System.Random()).PickRandom(monsterConfigs).Value;
    }

    [ServerCallback]
    private IEnumerator ServerSpawnMonsterCoroutine(MonsterConfig monsterConfig, float spawnDelay)
    {
        // Polled once per frame; the spawnDelay countdown starts only after the readiness flag
        // turns true.
        while (!Global.SceneLoader.areAllPlayersReady)
        {
            yield return null;
        }
        yield return new WaitForSeconds(spawnDelay);
        Transform spawnpoint = GetSpawnpoint();
        GameObject monsterObj = UnityEngine.Object.Instantiate(monsterConfig.monsterPrefab.gameObject, spawnpoint.position, spawnpoint.rotation);
        NetworkServer.Spawn(monsterObj);
    }

    [ServerCallback]
    private Transform GetSpawnpoint()
    {
        List<Transform> candidates = new List<Transform>(spawnpoints);
        List<Transform> spawnpointsNearPlayers = new List<Transform>();
        // A spawnpoint is dropped when any player is within 15 units of it; null players and a
        // null AllPlayers collection are skipped.
        foreach (Transform spawnpoint in candidates)
        {
            bool isNearPlayer = false;
            ICollection<Player> players = Player.AllPlayers;
            if (players is not null)
            {
                foreach (Player player in players)
                {
                    if (player is not null && Vector3.Distance(spawnpoint.position, player.transform.position) < 15f)
                    {
                        isNearPlayer = true;
                    }
                }
            }
            if (isNearPlayer)
            {
                spawnpointsNearPlayers.Add(spawnpoint);
            }
        }
        foreach (Transform spawnpointNearPlayer in spawnpointsNearPlayers)
        {
            candidates.Remove(spawnpointNearPlayer);
        }
        // With every spawnpoint within 15 units of a player, any spawnpoint is picked.
        if (candidates.Count == 0)
        {
            candidates.AddRange(spawnpoints);
        }
        // The int overload of Random.Range excludes the maximum, so any remaining index can be
        // picked.
        int index = UnityEngine.Random.Range(0, candidates.Count);
        return candidates[index];
    }

    [ServerCallback]
    private IEnumerator SaveFirstGamesPrefValueCoroutine(int value)
    {
        while (!Global.SceneLoader.areAllPlayersReady)
        {
            yield return null;
        }
        yield return new WaitForSeconds(SPAWN_PREF_SAVE_DELAY_S);

        // The flag is written only after the wait, after which later server starts take the
        // single-monster branch.
        PlayerPrefs.SetInt(SPAWN_PREF_KEY, value);
    }

    [Serializable]
    public class MonsterConfigWithWeight : ValueWithWeight<MonsterConfig>
    {
    }

    [Serializable]
    public class MonsterConfig : Il2CppSystem.Object
    {
        public MonsterAntarctic monsterPrefab = null!;

        public float spawnDelay;
    }
}
