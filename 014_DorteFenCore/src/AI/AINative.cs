// The game's native code behind the wrappers the AI's jobs run through, which is not here: each
// method the jobs need gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - Timer (Misc), which the AI counts its delays with: started for a time, it ends once the
//   game's time reaches the start plus that time; reset, it is neither started nor ended; time can
//   be added to a running timer.
// - AIStuckDetector: from its Start it watches its monster; while the monster's agent has a path
//   it has not reached and the monster has moved less than the movement threshold for the
//   activation time, the monster is teleported to the best point: the emergency waypoint closest
//   to it, else where it started.
// - AIManager: from its Awake it keeps the list of active monsters; a monster whose AI is enabled
//   is added to it, one whose AI is disabled leaves it.
// - Monster: enabled, it joins the level's AI manager's active monsters (OnMonsterAIEnabled);
//   disabled, it leaves them. The player it is after (Target) is the one it was given.
// - AIVentManager: the one in the scene is the instance; asked for a vent (GetVent), it chooses
//   one that can be crossed (both entrances known) and that no monster is crossing, else answers
//   that none was found.
// - MonsterInteractionData: made with a receiver, its settings, the network time and a seed, it
//   hands back the receiver and the settings.
// - AIDistractorConfig.Item: answers the monster kind it is for, its animator trigger and its
//   animation's duration.
// - LightInteractionObjectsRegistry (Interactions/Light), the level's registry of the objects
//   that react to a player's light: the one in the scene is the instance; receivers join and
//   leave its list.
// - MonsterPlayerLightInteractionsReceiver: registers with the level's registry on Start and
//   leaves it on destroy; a light interaction from a valid target player (AIUtils.IsValidTarget)
//   that the receiver's custom logic does not take is handed on to OnPlayerLightDetected.
using System.Runtime.CompilerServices;
using DorteFen.Core.AI.Components;
using DorteFen.Core.AI.Distractors;
using DorteFen.Core.Interactions.Monsters;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Vents;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Players;
using DorteFen.Core.Misc;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI;

internal static unsafe class AINative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var t = typeof(Timer);
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr__ctor_Public_Void_Single_0", (self, a) => Void(() => Start(Timer(self), *(float*)a[0])));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_Start_Public_Void_Single_0", (self, a) => Void(() => Start(Timer(self), *(float*)a[0])));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_AddTime_Public_Void_Single_0", (self, a) => Void(() => Timer(self).targetTime += *(float*)a[0]));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_Reset_Public_Void_0", (self, a) => Void(() =>
        {
            Timer(self).targetTime = 0f;
            Timer(self)._isCompleted = false;
        }));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0", (self, a) => Box(Timer(self).targetTime > 0f));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0", (self, a) =>
        {
            var timer = Timer(self);
            if (!timer._isCompleted && timer.targetTime > 0f && Time.time >= timer.targetTime)
                timer._isCompleted = true;
            return Box(timer._isCompleted);
        });
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_RemainingTimeRaw_Public_get_Single_0", (self, a) => Box(Timer(self).targetTime - Time.time));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0", (self, a) => Box(Mathf.Max(0f, Timer(self).targetTime - Time.time)));

        var s = typeof(AIStuckDetector);
        IL2CPP.SetMethodBody(s, "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) => Void(() =>
        {
            var detector = Detector(self);
            detector.monster = detector.GetComponent<Monster>();
            detector.startPosition = detector.lastPosition = detector.transform.position;
            detector.timeOfLastPosition = Time.time;
        }));
        IL2CPP.SetMethodBody(s, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() => Update(Detector(self))));
        IL2CPP.SetMethodBody(s, "NativeMethodInfoPtr_GetBestAITeleportationPoint_Private_Vector3_0", (self, a) => Box(BestTeleportationPoint(Detector(self))));

        var m = typeof(AIManager);
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_Awake_Private_Void_0", (self, a) => Void(() => Manager(self).activeMonsters = new Il2CppSystem.Collections.Generic.List<Monster>()));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_ActiveMonsters_Public_get_List_1_Monster_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Manager(self).activeMonsters));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_OnMonsterAIEnabled_Public_Void_Monster_0", (self, a) => Void(() => Manager(self).activeMonsters.Add(Il2CppObjectPool.Get<Monster>((IntPtr)a[0]))));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_OnMonsterAIDisabled_Public_Void_Monster_0", (self, a) => Void(() => Manager(self).activeMonsters.Remove(Il2CppObjectPool.Get<Monster>((IntPtr)a[0]))));

        var monster = typeof(Monster);
        var target = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<Target>k__BackingField"));
        IL2CPP.SetMethodBody(monster, "NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0", (self, a) => Void(() =>
            UnityEngine.Object.FindObjectOfType<AIManager>()?.OnMonsterAIEnabled(Il2CppObjectPool.Get<Monster>(self))));
        IL2CPP.SetMethodBody(monster, "NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0", (self, a) => Void(() =>
            UnityEngine.Object.FindObjectOfType<AIManager>()?.OnMonsterAIDisabled(Il2CppObjectPool.Get<Monster>(self))));
        IL2CPP.SetMethodBody(monster, "NativeMethodInfoPtr_get_Target_Public_get_Player_0", (self, a) => *(IntPtr*)(self + (int)target));
        IL2CPP.SetMethodBody(monster, "NativeMethodInfoPtr_set_Target_Public_set_Void_Player_0", (self, a) => Void(() => *(IntPtr*)(self + (int)target) = (IntPtr)a[0]));

        var v = typeof(AIVentManager);
        IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_get_Instance_Public_Static_get_AIVentManager_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(UnityEngine.Object.FindObjectOfType<AIVentManager>()));
        IL2CPP.SetMethodBody(v, "NativeMethodInfoPtr_GetVent_Public_GetVentResult_AIVentTravelSettings_0", (self, a) =>
        {
            var result = new AIVentManager.GetVentResult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIVentManager.GetVentResult>.NativeClassPtr));
            result.ChosenVent = UnityEngine.Object.FindObjectsOfType<AIVent>().FirstOrDefault(vent => vent.CanVentBeNavigated() && vent.ContainsNoActors());
            result.SuccessOrNot = result.ChosenVent != null ? AIVentManager.GetVentResult.Result.Success : AIVentManager.GetVentResult.Result.NoVentFound;
            return result.Pointer;
        });

        var d = typeof(MonsterInteractionData);
        IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr__ctor_Public_Void_IMonsterInteractionReceiver_MonsterInteractionSettings_Single_Int32_0", (self, a) => Void(() =>
        {
            var data = Data(self);
            data._InteractionReceiver_k__BackingField = Il2CppObjectPool.Get<IMonsterInteractionReceiver>((IntPtr)a[0]);
            data._InteractionSettings_k__BackingField = Il2CppObjectPool.Get<MonsterInteractionSettings>((IntPtr)a[1]);
            data._NetworkTime_k__BackingField = *(float*)a[2];
            data._Seed_k__BackingField = *(int*)a[3];
        }));
        IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_get_InteractionReceiver_Public_get_IMonsterInteractionReceiver_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Data(self)._InteractionReceiver_k__BackingField));
        IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_get_InteractionSettings_Public_get_MonsterInteractionSettings_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Data(self)._InteractionSettings_k__BackingField));

        var i = typeof(AIDistractorConfig.Item);
        IL2CPP.SetMethodBody(i, "NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_EMonsterType_0", (self, a) => Box(Item(self)._Key_k__BackingField));
        IL2CPP.SetMethodBody(i, "NativeMethodInfoPtr_get_MonsterAnimatorTrigger_Public_get_String_0", (self, a) => IL2CPP.ManagedStringToIl2Cpp(Item(self)._MonsterAnimatorTrigger_k__BackingField));
        IL2CPP.SetMethodBody(i, "NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0", (self, a) => Box(Item(self)._AnimationDuration_k__BackingField));

        var g = typeof(LightInteractionObjectsRegistry);
        IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr__ctor_Public_Void_0", (self, a) => Void(() =>
            Registry(self)._LightInteractionsReceivers_k__BackingField = new Il2CppSystem.Collections.Generic.List<ILightInteractionsReceiver>()));
        IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_get_LightInteractionsReceivers_Public_get_List_1_ILightInteractionsReceiver_0", (self, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(Registry(self)._LightInteractionsReceivers_k__BackingField));
        IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_Register_Public_Void_ILightInteractionsReceiver_0", (self, a) => Void(() =>
            Registry(self).LightInteractionsReceivers.Add(Il2CppObjectPool.Get<ILightInteractionsReceiver>((IntPtr)a[0]))));
        IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_Unregister_Public_Void_ILightInteractionsReceiver_0", (self, a) => Void(() =>
            Registry(self).LightInteractionsReceivers.Remove(Il2CppObjectPool.Get<ILightInteractionsReceiver>((IntPtr)a[0]))));
        IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_LightInteractionObjectsRegistry_0", (self, a) =>
        {
            var registry = UnityEngine.Object.FindObjectOfType<LightInteractionObjectsRegistry>();
            *(IntPtr*)a[0] = IL2CPP.Il2CppObjectBaseToPtr(registry);
            return Box(registry != null);
        });

        var r = typeof(MonsterPlayerLightInteractionsReceiver);
        IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0", (self, a) => Void(() =>
        {
            if (LightInteractionObjectsRegistry.TryGetInstance(out var registry))
                registry.Register(Receiver(self));
        }));
        IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_OnDestroy_Private_Void_0", (self, a) => Void(() =>
        {
            if (LightInteractionObjectsRegistry.TryGetInstance(out var registry))
                registry.Unregister(Receiver(self));
        }));
        IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_ValidatePlayer_Private_Boolean_Player_0", (self, a) =>
            Box(Il2CppObjectPool.Get<Player>((IntPtr)a[0]).IsValidTarget(Receiver(self).monster)));
        IL2CPP.SetMethodBody(r, "NativeMethodInfoPtr_OnLightInteraction_Public_Virtual_New_Void_EPlayerLightType_Player_Single_Single_0", (self, a) => Void(() =>
        {
            var receiver = Receiver(self);
            var player = Il2CppObjectPool.Get<Player>((IntPtr)a[1]);
            if (receiver.ValidatePlayer(player) && !receiver.LightInteractionCustomLogic(*(EPlayerLightType*)a[0], player, *(float*)a[2], *(float*)a[3]))
                receiver.OnPlayerLightDetected(player);
        }));
    }

    private static Timer Timer(IntPtr self) => Il2CppObjectPool.Get<Timer>(self);

    private static void Start(Timer timer, float time)
    {
        timer.targetTime = Time.time + time;
        timer._isCompleted = false;
    }

    private static AIStuckDetector Detector(IntPtr self) => Il2CppObjectPool.Get<AIStuckDetector>(self);

    private static AIManager Manager(IntPtr self) => Il2CppObjectPool.Get<AIManager>(self);

    private static MonsterInteractionData Data(IntPtr self) => Il2CppObjectPool.Get<MonsterInteractionData>(self);

    private static AIDistractorConfig.Item Item(IntPtr self) => Il2CppObjectPool.Get<AIDistractorConfig.Item>(self);

    private static LightInteractionObjectsRegistry Registry(IntPtr self) => Il2CppObjectPool.Get<LightInteractionObjectsRegistry>(self);

    private static MonsterPlayerLightInteractionsReceiver Receiver(IntPtr self) => Il2CppObjectPool.Get<MonsterPlayerLightInteractionsReceiver>(self);

    private static void Update(AIStuckDetector detector)
    {
        var position = detector.transform.position;
        var agent = detector.GetComponent<CustomNavMeshAgent>();
        if (detector.fixingInProgress || agent == null || !agent.HasPath || agent.ReachedEndOfPath
            || Vector3.Distance(position, detector.lastPosition) > detector.movementDistanceThreshold)
        {
            detector.lastPosition = position;
            detector.timeOfLastPosition = Time.time;
            return;
        }
        if (Time.time - detector.timeOfLastPosition < detector.activationTime)
            return;

        detector.fixingInProgress = true;
        var point = detector.GetBestAITeleportationPoint();
        agent.ResetPath();
        detector.transform.position = point;
        detector.lastPosition = point;
        detector.timeOfLastPosition = Time.time;
        detector.fixingInProgress = false;
    }

    private static Vector3 BestTeleportationPoint(AIStuckDetector detector)
    {
        var position = detector.transform.position;
        AIEmergencyWaypoint best = null;
        if (AIEmergencyWaypoint.Waypoints != null)
            foreach (var waypoint in AIEmergencyWaypoint.Waypoints)
                if (best == null || Vector3.Distance(position, waypoint.transform.position) < Vector3.Distance(position, best.transform.position))
                    best = waypoint;
        return best != null ? best.transform.position : detector.startPosition;
    }

    private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    private static IntPtr Void(System.Action action)
    {
        action();
        return IntPtr.Zero;
    }
}
