// The game's native code behind the interactables' wrappers, which is not here: each method a job
// needs gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - InteractableFire: from its Start it keeps each fire effect's scale as its default. The fire
//   extinguisher's particles add their value on the server, unless the fire is out; once the value
//   reaches requiredExtinguisherValue the fire is out and `extinguished` is raised. Every frame the
//   smoothed value moves toward the value at fireScaleSmoothingSpeed a second, and with it (as a
//   share of the required value) the effects' scale follows fireParticleScaleCurve, the light's
//   intensity multiplier lightIntensityCurve and the fire sound's parameter its curve up to
//   fireSoundMaxIntensityValue.
// - InteractableDeicerObjectsController: all its interactions are completed once each of its
//   de-icer objects is de-iced.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Interatables;

internal static unsafe class InteratablesNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var f = typeof(InteractableFire);
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) => Void(() =>
		{
			var fire = Fire(self);
			fire.fireParticlesDefaultScales = new Il2CppStructArray<Vector3>(fire.fireParticles.Select(effect => effect.transform.localScale).ToArray());
		}));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_ServerOnFireExtinguisherParticleColllision_Public_Virtual_Final_New_Void_Single_0", (self, a) => Void(() =>
		{
			var fire = Fire(self);
			if (fire.isExtinguished)
				return;
			fire.extinguisherValue += *(float*)a[0];
			fire.OnExtinguisherValueChanged();
		}));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_OnExtinguisherValueChanged_Private_Void_0", (self, a) => Void(() =>
		{
			var fire = Fire(self);
			if (fire.isExtinguished || fire.extinguisherValue < fire.requiredExtinguisherValue)
				return;
			fire.isExtinguished = true;
			fire.extinguished?.Invoke();
		}));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() => UpdateFire(Fire(self))));
		IL2CPP.SetMethodBody(typeof(InteractableDeicerObjectsController), "NativeMethodInfoPtr_AreAllInteractionsCompleted_Private_Boolean_0", (self, a) =>
			Box(Il2CppObjectPool.Get<InteractableDeicerObjectsController>(self).deicerObjects.All(deicerObject => deicerObject.IsDeicingCompleted)));
	}

	private static InteractableFire Fire(IntPtr self) => Il2CppObjectPool.Get<InteractableFire>(self);

	private static void UpdateFire(InteractableFire fire)
	{
		fire.smoothExtinguisherValue = Mathf.MoveTowards(fire.smoothExtinguisherValue, fire.extinguisherValue, fire.fireScaleSmoothingSpeed * Time.deltaTime);
		var extinguished = Mathf.Clamp01(fire.smoothExtinguisherValue / fire.requiredExtinguisherValue);
		for (var i = 0; i < fire.fireParticles.Length; i++)
			fire.fireParticles[i].transform.localScale = fire.fireParticlesDefaultScales[i] * fire.fireParticleScaleCurve.Evaluate(extinguished);
		if (fire.lightFlickerController != null)
			fire.lightFlickerController.baseIntensityMultiplier = fire.lightIntensityCurve.Evaluate(extinguished);
		if (fire.fireSound != null)
			fire.fireSound.SetParameter(fire.fireSoundIntensityParameterName, fire.fireSoundIntensityParameterCurve.Evaluate(extinguished) * fire.fireSoundMaxIntensityValue);
	}

	private static IntPtr Box(bool value)
	{
		var box = IL2CPP.NewObject(IntPtr.Zero);
		*(bool*)IL2CPP.il2cpp_object_unbox(box) = value;
		return box;
	}

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
	}
}
