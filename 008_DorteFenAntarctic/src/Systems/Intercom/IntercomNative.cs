// The game's native code behind the intercom voice handler's wrapper, which is not here: each method
// the intercom controller calls gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - SetActiveSpeaker makes the player the speaking player (SpeakingPlayer, kept in its backing
//   field); a null player resets it.
// - UpdateSpeakerVisuals: each of the handler's speakers plays while a player speaks, and stops
//   otherwise.
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Players;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Systems.Intercom;

internal static unsafe class IntercomNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var h = typeof(IntercomVoiceHandler);
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_get_SpeakingPlayer_Public_get_PlayerAntarctic_0", (self, a) =>
			IL2CPP.Il2CppObjectBaseToPtr(Handler(self)._SpeakingPlayer_k__BackingField));
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_set_SpeakingPlayer_Private_set_Void_PlayerAntarctic_0", (self, a) => SetSpeaker(self, (IntPtr)a[0]));
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_SetActiveSpeaker_Public_Void_PlayerAntarctic_0", (self, a) => SetSpeaker(self, (IntPtr)a[0]));
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_UpdateSpeakerVisuals_Public_Void_0", (self, a) =>
		{
			var handler = Handler(self);
			foreach (var speaker in handler.speakers)
			{
				if (handler.SpeakingPlayer != null)
					speaker.Play();
				else
					speaker.Stop();
			}
			return IntPtr.Zero;
		});
	}

	private static IntercomVoiceHandler Handler(IntPtr self) => Il2CppObjectPool.Get<IntercomVoiceHandler>(self);

	private static IntPtr SetSpeaker(IntPtr self, IntPtr player)
	{
		Handler(self)._SpeakingPlayer_k__BackingField = Il2CppObjectPool.Get<PlayerAntarctic>(player);
		return IntPtr.Zero;
	}
}
