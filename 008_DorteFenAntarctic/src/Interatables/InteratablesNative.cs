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
// - InteractableKeycardScanner: from its Start it locks its target's validator (a player's use of
//   it, through the player's interactions, stays native).
// - Chain locks: a LockDoorCustomHandler set to lock on start locks its door's chain (facing its
//   lock direction) and its latch; a chain takes the gateway above it, and locked it is the
//   gateway's lock object, so the gateway is locked while the chain is (the blowtorch's cut stays
//   native).
// - InteractableKeypad: from its Awake it draws a password of passwordLength digits, locks its
//   target's validator and takes the keypad buttons under it; its password text shows the password.
//   Its buttons are interactable from the player's interaction animation's start until the
//   interaction stops. Each digit clicked is entered (as on a host); once passwordLength digits are
//   in, a valid password unlocks the keypad and its target's validator (interactionCompleted), an
//   invalid one fails (interactionFailed), and entry restarts.
// - The notes pickup's notes go to the local player's tablet (the tablet controller's tablet, the
//   tablet's notes tab: the ones they hold; a note's ID is the one it holds): the notes tab adds a note to its notes
//   list as an entry for that note (Init hands the entry its list and its note), unless the list
//   holds one already.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Players.Tablet;
using DorteFen.Core.Interactions.Gateways;
using DorteFen.Antarctic.Players.Tablet.Notes;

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
		IL2CPP.SetMethodBody(typeof(InteractableKeycardScanner), "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) =>
			Void(() => Il2CppObjectPool.Get<InteractableKeycardScanner>(self).targetInteracitonValidator?.AddLock(new IInteractionLock(self))));
		var h = typeof(LockDoorCustomHandler);
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) => Void(() =>
		{
			var handler = Il2CppObjectPool.Get<LockDoorCustomHandler>(self);
			if (handler.lockOnStart)
				handler.Lock();
		}));
		IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_Lock_Public_Void_0", (self, a) => Void(() =>
		{
			var handler = Il2CppObjectPool.Get<LockDoorCustomHandler>(self);
			handler.doorLockChain?.LockCustom(handler.transform.TransformDirection(handler.chainLockLocalDirection));
			handler.doorLatch?.LockCustom();
		}));
		var c = typeof(InteractableDoorLockChain);
		IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_Gateway_Public_get_InteractableGateway_0", (self, a) =>
		{
			var chain = Chain(self);
			if (chain._Gateway_k__BackingField == null)
				chain._Gateway_k__BackingField = chain.GetComponentInParent<InteractableGateway>();
			return IL2CPP.Il2CppObjectBaseToPtr(chain._Gateway_k__BackingField);
		});
		IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_LockCustom_Public_Void_Vector3_0", (self, a) => Void(() =>
		{
			Chain(self).isLocked = true;
			Chain(self).Gateway?.SetLockObject(new IGatewayLockObject(self));
		}));
		IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_Boolean_0", (self, a) => Box(Chain(self).isLocked));
		IL2CPP.SetMethodBody(typeof(IGatewayLockObject), "NativeMethodInfoPtr_IsLocked_Public_Abstract_Virtual_New_Boolean_0", (self, a) => Box(Chain(self).IsLocked()));
		var p = typeof(InteractableKeypad);
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0", (self, a) => Void(() =>
		{
			var keypad = Keypad(self);
			keypad.validPassword = Enumerable.Range(0, keypad.passwordLength).Select(_ => (byte)UnityEngine.Random.Range(0, 10)).ToArray();
			keypad.serverInputPassword = new byte[keypad.passwordLength];
			keypad.targetInteracitonValidator?.AddLock(new IInteractionLock(self));
			keypad.keypadButtons = keypad.GetComponentsInChildren<InteractableKeypadButton>(true);
		}));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Void_Player_0", (self, a) => Void(() => Keypad(self).SetButtonsInteractable(true, false)));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_StopInteraction_Public_Virtual_Void_0", (self, a) => Void(() => Keypad(self).SetButtonsInteractable(false, false)));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_SetButtonsInteractable_Private_Void_Boolean_Boolean_0", (self, a) => Void(() =>
		{
			foreach (var button in Keypad(self).keypadButtons)
				button.SetInteractable(*(bool*)a[0]);
		}));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_GetValidPasswordString_Public_String_0", (self, a) => IL2CPP.ManagedStringToIl2Cpp(string.Concat(Keypad(self).validPassword)));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_ServerIsInputPasswordValid_Private_Boolean_0", (self, a) => Box(Keypad(self).serverInputPassword.SequenceEqual(Keypad(self).validPassword)));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Final_New_Boolean_0", (self, a) => Box(Keypad(self).isUnlocked));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_OnClickedNumber_Public_Void_Byte_0", (self, a) => Void(() => EnterDigit(Keypad(self), *(byte*)a[0])));
		IL2CPP.SetMethodBody(typeof(InteractableKaypadPasswordText), "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) => Void(() =>
		{
			var text = Il2CppObjectPool.Get<InteractableKaypadPasswordText>(self);
			text.passwordText.text = text.interactableKeypad.GetValidPasswordString();
		}));
		IL2CPP.SetMethodBody(typeof(PlayerObjectiveTabletController), "NativeMethodInfoPtr_get_ObjectiveTablet_Public_get_PlayerObjectiveTablet_0", (self, a) =>
			IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<PlayerObjectiveTabletController>(self)._ObjectiveTablet_k__BackingField));
		IL2CPP.SetMethodBody(typeof(PlayerObjectiveTablet), "NativeMethodInfoPtr_get_NotesTab_Public_get_PlayerObjectiveTabletNotesTab_0", (self, a) =>
			IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<PlayerObjectiveTablet>(self)._NotesTab_k__BackingField));
		IL2CPP.SetMethodBody(typeof(PlayerObjectiveTabletNotesTab), "NativeMethodInfoPtr_AddNote_Public_Void_NotesTabNoteObject_0", (self, a) => Void(() =>
			AddNote(Il2CppObjectPool.Get<PlayerObjectiveTabletNotesTab>(self).notesList, Il2CppObjectPool.Get<NotesTabNoteObject>((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(typeof(NotesTabNoteObject), "NativeMethodInfoPtr_get_ID_Public_get_UInt16_0", (self, a) =>
			Box(Il2CppObjectPool.Get<NotesTabNoteObject>(self)._ID_k__BackingField));
		var n = typeof(NotesTabUINotesListElementNote);
		IL2CPP.SetMethodBody(n, "NativeMethodInfoPtr_Init_Public_Void_NotesTabUINotesList_NotesTabNoteObject_0", (self, a) => Void(() =>
		{
			var entry = Il2CppObjectPool.Get<NotesTabUINotesListElementNote>(self);
			entry.list = Il2CppObjectPool.Get<NotesTabUINotesList>((IntPtr)a[0]);
			entry._Note_k__BackingField = Il2CppObjectPool.Get<NotesTabNoteObject>((IntPtr)a[1]);
		}));
		IL2CPP.SetMethodBody(n, "NativeMethodInfoPtr_get_Note_Public_get_NotesTabNoteObject_0", (self, a) =>
			IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<NotesTabUINotesListElementNote>(self)._Note_k__BackingField));
	}

	private static InteractableFire Fire(IntPtr self) => Il2CppObjectPool.Get<InteractableFire>(self);

	private static InteractableKeypad Keypad(IntPtr self) => Il2CppObjectPool.Get<InteractableKeypad>(self);

	private static void EnterDigit(InteractableKeypad keypad, byte number)
	{
		if (keypad.isUnlocked)
			return;
		keypad.serverInputPassword[keypad.inputIndex++] = number;
		if (keypad.inputIndex < keypad.passwordLength)
			return;
		keypad.inputIndex = 0;
		if (keypad.ServerIsInputPasswordValid())
		{
			keypad.isUnlocked = true;
			keypad.sfxSuccess?.Play();
			keypad.targetInteracitonValidator?.Unlock();
			keypad.interactionCompleted?.Invoke(null);
		}
		else
		{
			keypad.sfxFail?.Play();
			keypad.interactionFailed?.Invoke(null);
		}
	}

	private static InteractableDoorLockChain Chain(IntPtr self) => Il2CppObjectPool.Get<InteractableDoorLockChain>(self);

	private static void AddNote(NotesTabUINotesList list, NotesTabNoteObject note)
	{
		if (list.GetComponentsInChildren<NotesTabUINotesListElementNote>(true).Any(entry => entry.Note == note))
			return;
		var entry = new GameObject(note.name).AddComponent<NotesTabUINotesListElementNote>();
		entry.transform.SetParent(list.transform);
		entry.Init(list, note);
	}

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

	private static IntPtr Box<T>(T value) where T : unmanaged
	{
		var box = IL2CPP.NewObject(IntPtr.Zero);
		*(T*)IL2CPP.il2cpp_object_unbox(box) = value;
		return box;
	}

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
	}
}
