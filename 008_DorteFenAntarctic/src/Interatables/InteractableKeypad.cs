/*
 * Gives managed code access to a native keypad interactable: each property and method here reaches
 * its native counterpart through handles that the static constructor resolves once. Value fields
 * are read or written straight at the object's address plus a field offset. Reference fields are
 * stored through the garbage collector's write barrier. Methods go through il2cpp_runtime_invoke,
 * which rethrows native exceptions and then converts the result into a managed value or a pooled
 * wrapper. The static constructor must finish before any member runs, because every member reads
 * those cached handles. A nested type gives the same access to the native iterator object tied to
 * ClickButtonCoroutine.
 */
namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// Each instance holds one native object pointer. The instance overrides several members of its
/// interaction base by forwarding them into native code, so their behaviour is defined natively and
/// not in this class.
/// </summary>
public class InteractableKeypad : ContinuousInteractionBasic
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer is looked up and stored first
	/// because every later field and method lookup takes it as an argument.
	/// il2cpp_runtime_class_init then runs the native class initializer, so static reads such as
	/// ANIM_STATE_CANCEL see initialized values.
	/// </summary>
	static InteractableKeypad()
	{
		// The assembly, namespace and class strings must match the native names exactly, including
		// the namespace spelling as it stands, or no other lookup in this type can succeed.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableKeypad");
		// Native static fields are only valid once this initializer has run, so it must come
		// before any static value is read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr);
		// Field handles are resolved by name. Each property below turns its handle into a byte
		// offset with il2cpp_field_get_offset on every access; the offset is never stored.
		NativeFieldInfoPtr_ANIM_STATE_CANCEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "ANIM_STATE_CANCEL");
		NativeFieldInfoPtr_ANIM_STATE_IDLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "ANIM_STATE_IDLE");
		// Instance field handles such as this one are only useful together with an object pointer;
		// the handle itself carries no per-object data.
		NativeFieldInfoPtr_passwordLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "passwordLength");
		NativeFieldInfoPtr_targetInteracitonValidator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "targetInteracitonValidator");
		NativeFieldInfoPtr_passwordIndicators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "passwordIndicators");
		NativeFieldInfoPtr_indicatorMaterialOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "indicatorMaterialOn");
		NativeFieldInfoPtr_indicatorMaterialOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "indicatorMaterialOff");
		NativeFieldInfoPtr_interactionStateParameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "interactionStateParameterName");
		NativeFieldInfoPtr_interactAnimationClickDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "interactAnimationClickDelay");
		NativeFieldInfoPtr_interactAnimationNextDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "interactAnimationNextDelay");
		NativeFieldInfoPtr_sfxClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "sfxClick");
		NativeFieldInfoPtr_sfxSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "sfxSuccess");
		NativeFieldInfoPtr_sfxFail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "sfxFail");
		NativeFieldInfoPtr_cursorUnlockUIObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "cursorUnlockUIObject");
		NativeFieldInfoPtr_interactionCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "interactionCompleted");
		NativeFieldInfoPtr_interactionFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "interactionFailed");
		NativeFieldInfoPtr_validPassword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "validPassword");
		NativeFieldInfoPtr_serverInputPassword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "serverInputPassword");
		NativeFieldInfoPtr_inputIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "inputIndex");
		NativeFieldInfoPtr_isUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "isUnlocked");
		NativeFieldInfoPtr_animatorStateParameterID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "animatorStateParameterID");
		NativeFieldInfoPtr_isPlayingClickAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "isPlayingClickAnimation");
		NativeFieldInfoPtr_keypadButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, "keypadButtons");
		// Method handles are resolved by metadata token rather than by name, so explicitly
		// implemented interface members are found without spelling out their qualified native
		// names. The tokens must agree with the metadata of the loaded assembly.
		NativeMethodInfoPtr_DorteFen_Core_Network_ISyncableDataReceiver_get_OwnerNetworkBehaviour_Private_Virtual_Final_New_get_NetworkBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666583);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_get_LockedInteractionMessage_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666584);
		// The Awake handle is not called directly. It is passed to a vtable lookup in Awake, so
		// that an override in a native subclass is the one that runs.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666585);
		// The OnClickedNumber handle is invoked directly, with no vtable lookup, because the
		// wrapper method is not virtual.
		NativeMethodInfoPtr_OnClickedNumber_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_ServerIsInputPasswordValid_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr_SetActiveIndicators_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666589);
		// ReceiveSyncData, ClickButtonCoroutine, SetActiveIndicators,
		// SetPlayerAnimationStateParameter and TryGetButtonByNumber get handles here, but no
		// wrapper member below invokes them.
		NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666590);
		NativeMethodInfoPtr_ClickButtonCoroutine_Private_IEnumerator_Byte_EMessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666591);
		NativeMethodInfoPtr_GetCustomStopInteractionInput_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666592);
		NativeMethodInfoPtr_CanInteractionBeStopped_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_StopInteraction_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666595);
		NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666596);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_OnUnlocked_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666597);
		NativeMethodInfoPtr_GetValidPasswordString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666598);
		NativeMethodInfoPtr_PlayButtonClickSound_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666599);
		NativeMethodInfoPtr_SetPlayerAnimationStateParameter_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666600);
		NativeMethodInfoPtr_SetButtonsInteractable_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr_TryGetButtonByNumber_Private_Boolean_Byte_byref_InteractableKeypadButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr, 100666603);
	}

		/// <summary>
		/// These are cached native field handles, one per wrapped field. Each is written once in
		/// the static constructor and only read afterwards.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ANIM_STATE_CANCEL;

		private static readonly System.IntPtr NativeFieldInfoPtr_ANIM_STATE_IDLE;

		/// <summary>
		/// This handle backs the passwordLength property; its offset is computed again on each get
		/// and set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_passwordLength;

		private static readonly System.IntPtr NativeFieldInfoPtr_targetInteracitonValidator;

		private static readonly System.IntPtr NativeFieldInfoPtr_passwordIndicators;

		private static readonly System.IntPtr NativeFieldInfoPtr_indicatorMaterialOn;

		private static readonly System.IntPtr NativeFieldInfoPtr_indicatorMaterialOff;

		private static readonly System.IntPtr NativeFieldInfoPtr_interactionStateParameterName;

		private static readonly System.IntPtr NativeFieldInfoPtr_interactAnimationClickDelay;

		private static readonly System.IntPtr NativeFieldInfoPtr_interactAnimationNextDelay;

		private static readonly System.IntPtr NativeFieldInfoPtr_sfxClick;

		private static readonly System.IntPtr NativeFieldInfoPtr_sfxSuccess;

		private static readonly System.IntPtr NativeFieldInfoPtr_sfxFail;

		private static readonly System.IntPtr NativeFieldInfoPtr_cursorUnlockUIObject;

		private static readonly System.IntPtr NativeFieldInfoPtr_interactionCompleted;

		private static readonly System.IntPtr NativeFieldInfoPtr_interactionFailed;

		private static readonly System.IntPtr NativeFieldInfoPtr_validPassword;

		private static readonly System.IntPtr NativeFieldInfoPtr_serverInputPassword;

		private static readonly System.IntPtr NativeFieldInfoPtr_inputIndex;

		private static readonly System.IntPtr NativeFieldInfoPtr_isUnlocked;

		private static readonly System.IntPtr NativeFieldInfoPtr_animatorStateParameterID;

		private static readonly System.IntPtr NativeFieldInfoPtr_isPlayingClickAnimation;

		private static readonly System.IntPtr NativeFieldInfoPtr_keypadButtons;

		/// <summary>
		/// These are cached native method handles. Wrappers that dispatch virtually pass them to
		/// il2cpp_object_get_virtual_method, and the rest pass them straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_DorteFen_Core_Network_ISyncableDataReceiver_get_OwnerNetworkBehaviour_Private_Virtual_Final_New_get_NetworkBehaviour_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_get_LockedInteractionMessage_Private_Virtual_Final_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnClickedNumber_Public_Void_Byte_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ServerIsInputPasswordValid_Private_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetActiveIndicators_Private_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ClickButtonCoroutine_Private_IEnumerator_Byte_EMessageType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomStopInteractionInput_Public_Virtual_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CanInteractionBeStopped_Public_Virtual_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Void_Player_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StopInteraction_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_OnUnlocked_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetValidPasswordString_Public_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PlayButtonClickSound_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayerAnimationStateParameter_Private_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonsInteractable_Private_Void_Boolean_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetButtonByNumber_Private_Boolean_Byte_byref_InteractableKeypadButton_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes an explicitly implemented interface getter under a flattened public name. The
		/// native getter is invoked directly on this object, without a vtable lookup, and takes no
		/// arguments.
		/// </summary>
		public virtual unsafe Mirror.NetworkBehaviour DorteFen_Core_Network_ISyncableDataReceiver_OwnerNetworkBehaviour
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				// A call with no arguments passes a null argument array.
				System.IntPtr* intPtr = default(System.IntPtr*);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Core_Network_ISyncableDataReceiver_get_OwnerNetworkBehaviour_Private_Virtual_Final_New_get_NetworkBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A non-zero exc means the native code threw. It is rethrown here as a managed
				// exception before the result is used, so a failed call never yields a partial
				// value.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr3 = intPtr2;
				// Il2CppObjectPool.Get wraps the returned native NetworkBehaviour pointer. The
				// zero check makes a missing native owner come back as null rather than as a
				// wrapper around a zero pointer.
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mirror.NetworkBehaviour>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native interface getter and converts the native string with
		/// Il2CppStringToManaged. Nothing is cached, so every read calls native code and converts
		/// again.
		/// </summary>
		public virtual unsafe string DorteFen_Antarctic_Interatables_IInteractionLock_LockedInteractionMessage
		{
			[Il2CppInterop.Common.Attributes.CallerCount(417)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* intPtr = default(System.IntPtr*);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_get_LockedInteractionMessage_Private_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native result converts to null, so callers must allow for a null message.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The wrapper looks Awake up in the object's vtable with il2cpp_object_get_virtual_method,
		/// so the native override belonging to the object's actual class runs instead of a fixed
		/// implementation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820527, XrefRangeEnd = 820556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void Awake()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			// The method handle is resolved against the object's runtime class on every call, and
			// that resolved method, not the cached handle, is what gets invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any native exception from Awake surfaces here as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A keypad button's digit, entered on the keypad.
		/// </summary>
		public unsafe void OnClickedNumber(byte number)
		{
			// The byte argument is passed by address. The single slot in the argument array points
			// at the parameter's own stack copy, which stays valid because the invoke is
			// synchronous.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = (System.IntPtr)(&number);
			// The call goes straight to the method handle, so no subclass override is chosen here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickedNumber_Public_Void_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// data is a struct held in a boxed wrapper. il2cpp_object_unbox yields a pointer to its
		/// payload, which is the form il2cpp_runtime_invoke expects for a value-type argument. A
		/// null data wrapper fails in Il2CppObjectBaseToPtrNotNull before any native code runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820582, XrefRangeEnd = 820617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool ServerPorcessSyncData(Il2CppSystem.ArraySegment<byte> data)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(1U)];
			// The segment's fields (array, offset, count) reach native code as the unboxed struct,
			// so the native method sees the same window onto the array that the caller built.
			intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

			// The call is direct, not through the vtable, even though the wrapper is declared
			// virtual.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back as a boxed object. Unboxing gives a pointer to its payload,
			// which is read as a bool; for example, a native true returns a box whose payload
			// reads as true here.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments, and only the returned flag crosses into
		/// managed code. The method handle is invoked directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool ServerIsInputPasswordValid()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerIsInputPasswordValid_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// As elsewhere, the returned box is unboxed and its payload is read as the result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The wrapper dispatches through the object's vtable, so the answer comes from the most
		/// derived native override. The boxed bool result is unboxed before it is returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820657, XrefRangeEnd = 820660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool GetCustomStopInteractionInput()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			// il2cpp_object_get_virtual_method needs the object pointer. It uses
			// Il2CppObjectBaseToPtr here, while the invoke target uses the NotNull form.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomStopInteractionInput_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Like GetCustomStopInteractionInput, this runs the native override chosen by the object's
		/// runtime class and returns its boxed bool unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe bool CanInteractionBeStopped()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteractionBeStopped_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The wrapper dispatches virtually with one reference argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820660, XrefRangeEnd = 820668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAnimationStarted(DorteFen.Core.Players.Player player)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = stackalloc System.IntPtr[(int)(1U)];
			// player is converted with Il2CppObjectBaseToPtr rather than the NotNull variant. A
			// null player therefore reaches native code as a zero pointer instead of throwing
			// here.
			intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);

			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Void_Player_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The wrapper dispatches virtually with no arguments, so the native override for the
		/// object's runtime class decides what stopping means.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820668, XrefRangeEnd = 820675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void StopInteraction()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopInteraction_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Its buttons are made interactable, or not.
		/// </summary>
		public unsafe void SetButtonsInteractable(bool interactable, bool flag)
		{
			// The two bool arguments go through a two-slot argument array in declaration order.
			// Swapping the slots would swap their meaning in native code. Each slot points at that
			// parameter's own stack copy.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = (System.IntPtr)(&interactable);
			args[1] = (System.IntPtr)(&flag);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonsInteractable_Private_Void_Boolean_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly. This differs from the isUnlocked property below, which
		/// reads the stored flag and runs no native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool IsUnlocked()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read. If the native call throws, the rethrow on
			// the line above stops execution before this read.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Exposes an explicitly implemented interface method as a public member under a flattened
		/// name. It is invoked directly, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(15203)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DorteFen_Antarctic_Interatables_IInteractionLock_OnUnlocked()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IInteractionLock_OnUnlocked_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method and converts the returned native string into a managed one
		/// on each call. A zero result gives null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820675, XrefRangeEnd = 820678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetValidPasswordString()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidPasswordString_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Any effect it has happens entirely in
		/// native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820678, XrefRangeEnd = 820683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayButtonClickSound()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayButtonClickSound_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and hands its pointer to the
		/// pointer constructor. It then runs the native parameterless constructor on that object.
		/// Without that second call, the native constructor's field setup would not happen.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820714, XrefRangeEnd = 820715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractableKeypad() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractableKeypad>.NativeClassPtr))
		{
			System.IntPtr exc;
			System.IntPtr* intPtr = default(System.IntPtr*);
			// The native constructor runs after the wrapper is bound, so
			// Il2CppObjectBaseToPtrNotNull already has a pointer to hand over.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no constructor. Il2CppObjectPool
		/// uses this path when it wraps pointers returned from native code.
		/// </summary>
		public InteractableKeypad(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static value is copied out of native static storage into a local on every read.
		/// There is no setter, so managed code cannot change it through this property.
		/// </summary>
		public static unsafe int ANIM_STATE_CANCEL
		{
			get
			{
				int value;
				// il2cpp_field_static_get_value writes the field's bytes into the address it is
				// given. The local must therefore match the native field's size, which is four
				// bytes for an int.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_STATE_CANCEL, &value);
				return value;
			}
		}

		/// <summary>
		/// This is read the same way as ANIM_STATE_CANCEL: one copy per read, and no setter.
		/// </summary>
		public static unsafe int ANIM_STATE_IDLE
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_STATE_IDLE, &value);
				return value;
			}
		}

		/// <summary>
		/// Value-type fields are read and written directly at the object's address plus the field
		/// offset. No native method runs and no write barrier is needed, because no object
		/// reference is stored.
		/// </summary>
		public unsafe int passwordLength
		{
			get
			{
				// The offset is added to the raw object pointer as a byte count, so the pointer is
				// cast to byte* before the addition.
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordLength));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordLength)) = value;
			}
		}

		/// <summary>
		/// Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the garbage
		/// collector's write barrier records the new reference. A null value stores a zero pointer,
		/// and the getter then returns null.
		/// </summary>
		public unsafe InteractionLockInteractionValidator targetInteracitonValidator
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInteracitonValidator));
				// The field slot holds a native object pointer. It is read as a pointer and only
				// then wrapped.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractionLockInteractionValidator>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter writes the value's native pointer into the field slot inside this
				// object; the first argument names the object that owns the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInteracitonValidator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native array as an Il2CppReferenceArray whose element reads and
		/// writes go to the native array. Assigning a new array replaces the field through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> passwordIndicators
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordIndicators));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordIndicators)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This material field is read and written like the other reference fields: a pooled
		/// wrapper on get, or null when zero, and a write-barrier store on set.
		/// </summary>
		public unsafe UnityEngine.Material indicatorMaterialOn
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicatorMaterialOn));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicatorMaterialOn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field mirrors indicatorMaterialOn, with its own field handle.
		/// </summary>
		public unsafe UnityEngine.Material indicatorMaterialOff
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicatorMaterialOff));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicatorMaterialOff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setter converts the managed string into a newly allocated native string and stores
		/// that pointer with a write barrier. The getter converts again on every read, so two reads
		/// give equal but separate managed strings.
		/// </summary>
		public unsafe string interactionStateParameterName
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionStateParameterName));
				// The field slot holds a native string pointer, which Il2CppStringToManaged
				// converts into managed text.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set allocates a new native string, even when the text is unchanged.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionStateParameterName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This float is read and written in place at its offset, with four bytes copied each way.
		/// </summary>
		public unsafe float interactAnimationClickDelay
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactAnimationClickDelay));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactAnimationClickDelay)) = value;
			}
		}

		/// <summary>
		/// This float is stored the same way as interactAnimationClickDelay, at its own offset.
		/// </summary>
		public unsafe float interactAnimationNextDelay
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactAnimationNextDelay));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactAnimationNextDelay)) = value;
			}
		}

		/// <summary>
		/// This field holds a reference to an FMOD Studio event emitter. It is read as a pooled
		/// wrapper, and writes go through the write barrier.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter sfxClick
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxClick));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This emitter reference is stored like sfxClick.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter sfxSuccess
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxSuccess));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This emitter reference is stored like sfxClick.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter sfxFail
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxFail));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxFail)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This UI object reference gets the usual null-on-zero get and write-barrier set.
		/// </summary>
		public unsafe DorteFen.Core.UI.UIObject cursorUnlockUIObject
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorUnlockUIObject));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.UI.UIObject>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorUnlockUIObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This event-player reference is read and written as a plain reference field. Assigning it
		/// does not invoke anything.
		/// </summary>
		public unsafe DorteFen.Core.Interactions.UnityEventPlayer interactionCompleted
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCompleted));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Interactions.UnityEventPlayer>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCompleted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This event-player reference is stored like interactionCompleted.
		/// </summary>
		public unsafe DorteFen.Core.Interactions.UnityEventPlayer interactionFailed
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionFailed));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Interactions.UnityEventPlayer>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionFailed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The byte array is exposed as an Il2CppStructArray&lt;byte&gt; view over native memory.
		/// Replacing the array goes through the write barrier, while changing an element writes
		/// straight into the native array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> validPassword
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validPassword));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validPassword)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This byte array is accessed like validPassword. Element writes through the returned view
		/// change the native array in place.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> serverInputPassword
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverInputPassword));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverInputPassword)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a byte field, so it holds 0 to 255.
		/// </summary>
		public unsafe byte inputIndex
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputIndex));
				return *(byte*)intPtr;
			}
			// The setter indexes the object's bytes at the field offset, which writes exactly one
			// byte and leaves the neighbouring fields untouched.
			set
			{
				((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputIndex)] = value;
			}
		}

		/// <summary>
		/// This is the raw stored flag. Writing it changes only memory and calls no native method,
		/// so nothing that IsUnlocked or OnUnlocked do in native code runs.
		/// </summary>
		public unsafe bool isUnlocked
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlocked));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlocked)) = value;
			}
		}

		/// <summary>
		/// This int is read and written in place at its offset. Changing it here changes the stored
		/// value and nothing else.
		/// </summary>
		public unsafe int animatorStateParameterID
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorStateParameterID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorStateParameterID)) = value;
			}
		}

		/// <summary>
		/// This bool is stored in place at its offset, like isUnlocked, with no native call
		/// involved.
		/// </summary>
		public unsafe bool isPlayingClickAnimation
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingClickAnimation));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingClickAnimation)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the native array of keypad button objects. Element access goes through
		/// the wrapper to native memory, and replacing the array uses the write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Antarctic.Interatables.InteractableKeypadButton> keypadButtons
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keypadButtons));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Antarctic.Interatables.InteractableKeypadButton>>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keypadButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native iterator object whose nested name ties it to ClickButtonCoroutine. It
		/// lets managed code step that iterator and read or write its state, its current value and
		/// its captured fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.Interatables.InteractableKeypad+<ClickButtonCoroutine>d__33")]
		public sealed class _ClickButtonCoroutine_d__33 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer class pointer, so InteractableKeypad's
			/// class pointer must already be set. It then resolves this type's five fields by name
			/// and its methods by token, in the same order used by the outer type.
			/// </summary>
			static _ClickButtonCoroutine_d__33()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad>.NativeClassPtr, "<ClickButtonCoroutine>d__33");
				// The class initializer runs before any field or method handle is looked up,
				// mirroring the outer static constructor.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, "number");
				NativeFieldInfoPtr_messageType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, "messageType");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, 100666604);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, 100666605);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, 100666606);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, 100666607);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, 100666608);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeypad._ClickButtonCoroutine_d__33>.NativeClassPtr, 100666609);
			}

			/// <summary>
			/// These are cached field handles for the iterator's state, current value, owner and
			/// two captured arguments. Each is written once above.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly System.IntPtr NativeFieldInfoPtr_number;

			private static readonly System.IntPtr NativeFieldInfoPtr_messageType;

			/// <summary>
			/// These are cached method handles for the iterator's constructor, Dispose, MoveNext,
			/// Reset and both Current getters.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards Dispose directly to the native method with no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(15203)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* intPtr = default(System.IntPtr*);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step and returns true while it has produced
			/// another value. What each step does happens in native code. After a true result, the
			/// Current properties give the yielded object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820464, XrefRangeEnd = 820522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* intPtr = default(System.IntPtr*);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The step result comes back boxed and is unboxed to a bool, the same way as the
				// outer type's bool methods.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current yielded object through the native generic getter. It is null when
			/// the native result is a zero pointer, and that includes a step that yielded null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(25)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc;
					System.IntPtr* intPtr = default(System.IntPtr*);
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr intPtr3 = intPtr2;
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards Reset directly to the native method. Any exception it raises natively is
			/// rethrown as a managed one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820522, XrefRangeEnd = 820527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* intPtr = default(System.IntPtr*);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// This non-generic getter converts its result the same way as the generic Current.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(25)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc;
					System.IntPtr* intPtr = default(System.IntPtr*);
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr intPtr3 = intPtr2;
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// This is the only constructor, so instances come from wrapping existing native
			/// pointers. No wrapper here allocates a new iterator.
			/// </summary>
			public _ClickButtonCoroutine_d__33(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// This is the iterator's raw state integer, read and written at its offset. Writing it
			/// changes the state that the next native MoveNext reads.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This reference field holds the current value. The getter pools and wraps the
			/// pointer, or returns null when it is zero, and the setter stores it with a write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is the iterator's reference to its keypad. The getter returns it as an
			/// InteractableKeypad wrapper, or null when the field is zero.
			/// </summary>
			public unsafe DorteFen.Antarctic.Interatables.InteractableKeypad __4__this
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Interatables.InteractableKeypad>(intPtr2);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is a captured byte, so it holds 0 to 255. The setter writes exactly one byte at
			/// the offset.
			/// </summary>
			public unsafe byte number
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
					return *(byte*)intPtr;
				}
				set
				{
					((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)] = value;
				}
			}

			/// <summary>
			/// This enum field is read and written as the enum's own storage at the offset. The
			/// pointer cast depends on the managed enum having the same size as the native one.
			/// </summary>
			public unsafe DorteFen.Antarctic.Interatables.EMessageType messageType
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType));
					return *(DorteFen.Antarctic.Interatables.EMessageType*)intPtr;
				}
				set
				{
					*(DorteFen.Antarctic.Interatables.EMessageType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType)) = value;
				}
			}
		}
	}
