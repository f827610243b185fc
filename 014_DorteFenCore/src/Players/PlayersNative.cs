// The game's native code behind Core's player wrappers, which is not here: each member a job reads
// gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - PlayerStunConfig: its Duration (how long a stun lasts) is the value it holds.
// - DeathSequenceConfig: a kill's DeathTime and SequenceFinishTime, which the player's death
//   sequence and the monster's animation handler wait out, are the values it holds.
// - PlayerController: whether it is crouching, running or sprinting is the state its movement
//   stored (the movement itself stays native); its crawl is written beside the level's crawling
//   detector (008 PlayersNative).
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Players;

internal static unsafe class PlayersNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        IL2CPP.SetMethodBody(typeof(PlayerStunConfig), "NativeMethodInfoPtr_get_Duration_Public_get_Single_0", (o, a) =>
            Box(Il2CppObjectPool.Get<PlayerStunConfig>(o)._Duration_k__BackingField));

        var d = typeof(DorteFen.Core.AI.DeathSequenceConfig);
        IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_get_DeathTime_Public_get_Single_0", (o, a) => Box(Il2CppObjectPool.Get<DorteFen.Core.AI.DeathSequenceConfig>(o)._DeathTime_k__BackingField));
        IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_get_SequenceFinishTime_Public_get_Single_0", (o, a) => Box(Il2CppObjectPool.Get<DorteFen.Core.AI.DeathSequenceConfig>(o)._SequenceFinishTime_k__BackingField));

        var c = typeof(PlayerController);
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0", (o, a) => Box(Controller(o)._IsCrouching_k__BackingField));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0", (o, a) => Box(Controller(o)._IsRunning_k__BackingField));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_IsSprinting_Public_get_Boolean_0", (o, a) => Box(Controller(o)._IsSprinting_k__BackingField));
    }

    private static PlayerController Controller(IntPtr o) => Il2CppObjectPool.Get<PlayerController>(o);

    internal static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
}
