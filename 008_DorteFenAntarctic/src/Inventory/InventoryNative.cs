// The game's native code behind the inventory's wrappers, which is not here: each method a job
// needs gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - FlaregunProjectile: a flare that meets a monster's body while it detects stun collisions
//   stuns the monster on the server, with its stun config for the monster's kind (indexed by
//   EMonsterType), and hits the body (OnHitBody): it bounces back at hitBodyBounceVelocity with
//   its hit sound.
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.AI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Antarctic.Inventory;

internal static unsafe class InventoryNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var p = typeof(FlaregunProjectile);
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0", (self, a) =>
		{
			var flare = Il2CppObjectPool.Get<FlaregunProjectile>(self);
			var monster = Il2CppObjectPool.Get<Collider>((IntPtr)a[0]).GetComponentInParent<MonsterAntarctic>();
			if (!flare.detectStunCollisions || monster == null)
				return IntPtr.Zero;
			if (NetworkServer.active)
				monster.ServerStunMonster(flare.monsterStunConfigs[(int)monster.MonsterType]);
			flare.OnHitBody();
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_OnHitBody_Private_Void_0", (self, a) =>
		{
			var flare = Il2CppObjectPool.Get<FlaregunProjectile>(self);
			var body = flare.GetComponent<Rigidbody>();
			body.velocity = -body.velocity.normalized * flare.hitBodyBounceVelocity;
			flare.hitBodySound.Play();
			return IntPtr.Zero;
		});
	}
}
