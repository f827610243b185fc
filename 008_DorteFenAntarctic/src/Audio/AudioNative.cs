// The game's native code behind the level's audio wrappers, which is not here: each method a job
// needs gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - ItemCollisionSoundsSettings: the level's settings are the ones in the scene (TryGetInstance).
//   An item's impact or pickup (PlaySound) plays on the item's emitter when its force, remapped
//   from forceRemapMin..forceRemapMax to 0..1, reaches minValueToPlayTheSound: the force, the
//   material type of the surface's physics material (the material config listing it) and the
//   action are its parameters.
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

internal static unsafe class AudioNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var s = typeof(ItemCollisionSoundsSettings);
		IL2CPP.SetMethodBody(s, "NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_ItemCollisionSoundsSettings_0", (self, a) =>
		{
			var settings = UnityEngine.Object.FindObjectOfType<ItemCollisionSoundsSettings>();
			*(IntPtr*)a[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			bool found = settings != null;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&found));
		});
		IL2CPP.SetMethodBody(s, "NativeMethodInfoPtr_PlaySound_Public_Void_PhysicsMaterial_StudioEventEmitter_Single_EItemCollisionSoundAction_0", (self, a) =>
		{
			var settings = Il2CppObjectPool.Get<ItemCollisionSoundsSettings>(self);
			var material = Il2CppObjectPool.Get<PhysicsMaterial>((IntPtr)a[0]);
			var emitter = Il2CppObjectPool.Get<StudioEventEmitter>((IntPtr)a[1]);
			float force = Mathf.Clamp01((*(float*)a[2] - settings.forceRemapMin) / (settings.forceRemapMax - settings.forceRemapMin));
			if (emitter == null || force < settings.minValueToPlayTheSound)
				return IntPtr.Zero;
			emitter.SetParameter(settings.impactForceParameterName ?? "", force);
			foreach (var config in settings.materialConfigs ?? new ItemCollisionSoundsSettings.MaterialConfig[0])
				if (material != null && config.physicMaterials != null && config.physicMaterials.Contains(material))
					emitter.SetParameter(settings.materialParameterName ?? "", (float)config.materialType);
			emitter.SetParameter(settings.actionParameterName ?? "", (float)*(EItemCollisionSoundAction*)a[3]);
			emitter.Play();
			return IntPtr.Zero;
		});
	}
}
