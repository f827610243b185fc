/*
 * Makes the native IL2CPP class InputConfig from Core.dll usable from managed code, through a
 * proxy that derives from Il2CppSystem.Object. The first time the type is touched, the static
 * constructor finds the native class and runs its class initialiser. It then caches handles to the
 * class's instance fields, looked up by name, and to its methods, looked up by metadata token, in
 * static readonly IntPtr slots. The asset getter uses one of those cached method handles to call
 * the native getter on this object's pointer. It turns any native exception into a managed one and
 * wraps the returned pointer as an InputActionAsset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace DorteFen.Core.Inputs;

public partial class InputConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the handle of the native field that backs asset. Like every NativeFieldInfoPtr slot,
	/// this is an IL2CPP field handle, not the field's value, and it stays zero until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__asset_k__BackingField;

	/// <summary>
	/// Holds the handle of the field for the Default action map. The next slot holds that map's
	/// callback-interfaces field, and the four slots after it hold the fields for its actions
	/// Options, Cancel, Tab and PushToTalk.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Default;

	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_Default_Options;

	private static readonly IntPtr NativeFieldInfoPtr_m_Default_Cancel;

	private static readonly IntPtr NativeFieldInfoPtr_m_Default_Tab;

	private static readonly IntPtr NativeFieldInfoPtr_m_Default_PushToTalk;

	/// <summary>
	/// Starts the Menu group, which follows the same pattern: the map field, its
	/// callback-interfaces field, then one field per action (Confirm, Navigate and Scroll).
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Menu;

	private static readonly IntPtr NativeFieldInfoPtr_m_MenuActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Confirm;

	private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Navigate;

	private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Scroll;

	/// <summary>
	/// Starts the Game group: the map field, its callback-interfaces field, then the fields for
	/// each Game action through SpectatePrev. This is the largest group, with twenty action fields,
	/// including five numbered SelectItem slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Game;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Move;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Look;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Sprint;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Jump;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_GiveUp;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Crouch;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Interact;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Reload;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Pickup;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_Drop;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_NextItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_PrevItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_SelectItem1;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_SelectItem2;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_SelectItem3;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_SelectItem4;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_SelectItem5;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_ItemInteractionA;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_ToggleBodyLight;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_ItemInteractionB;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_SpectateNext;

	private static readonly IntPtr NativeFieldInfoPtr_m_Game_SpectatePrev;

	/// <summary>
	/// Starts the MapEditor group, laid out like the groups above: the map field, its
	/// callback-interfaces field, then one field per editor action, ending with Undo and Redo.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditorActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_Interact;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_OpenObjectSelection;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_ToggleMapEditor;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_DeselectObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_Snap;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_NextHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_PrevHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_PositionHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_RotationHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_ScaleHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_Undo;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapEditor_Redo;

	/// <summary>
	/// Holds the handle of the gamepad scheme index field. The keyboard scheme index handle follows
	/// it, and these two close the list of field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GamepadSchemeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_KeyboardSchemeIndex;

	/// <summary>
	/// Method handles begin here. They are resolved by metadata token instead of by name, so each
	/// slot is bound to one exact native method without any name or signature matching. Only this
	/// first one, for the asset getter, is called in the code below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

	/// <summary>
	/// Holds the handle of the native parameterless constructor. The next two slots hold the
	/// handles of the native Finalize and Dispose methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Holds the getter for bindingMask, which returns a Nullable of InputBinding. The setter on
	/// the next slot takes the same nullable type, so a null mask can be both read and written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

	/// <summary>
	/// Holds the getter and, on the next slot, the setter for devices. Both use a Nullable wrapping
	/// a ReadOnlyArray of InputDevice.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	/// <summary>
	/// Holds the getter for controlSchemes, which returns a ReadOnlyArray of InputControlScheme.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

	/// <summary>
	/// The generic enumerator over InputAction and the non-generic System.Collections.IEnumerable
	/// enumerator get separate slots. Each one resolves to its own token, so the two are never
	/// confused.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Holds the handle of Enable, which takes no arguments. The next slot holds Disable, which has
	/// the same shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

	/// <summary>
	/// Holds the handle of FindAction, which takes a string and a Boolean and returns an
	/// InputAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

	/// <summary>
	/// Holds the handle of FindBinding, which takes an InputBinding and an InputAction passed by
	/// reference and returns an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

	/// <summary>
	/// Holds the getter for the Default action map. The next three slots hold the getters for the
	/// Menu, Game and MapEditor maps, in the same order as the field groups above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_get_DefaultActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Public_get_MenuActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Game_Public_get_GameActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapEditor_Public_get_MapEditorActions_0;

	/// <summary>
	/// Holds the getter for the gamepad InputControlScheme. The getter for the keyboard scheme
	/// follows it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0;

	static InputConfig()
	{
		// Resolves the native class from the assembly name, namespace and class name. It must come
		// first, because every lookup after it takes this class pointer as its first argument.
		Il2CppClassPointerStore<InputConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inputs", "InputConfig");
		// Runs the native class initialiser once the class pointer is known. This makes the
		// class's native static state ready before any handle below is used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputConfig>.NativeClassPtr);
		// Looks up the field by its exact native name, which is the C# backing-field spelling for
		// the auto-property asset. Any other spelling would not match the native field.
		NativeFieldInfoPtr__asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "<asset>k__BackingField");
		// The remaining field lookups also match on exact name strings. Each result goes into the
		// slot whose name mirrors the string it looked up.
		NativeFieldInfoPtr_m_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Default");
		NativeFieldInfoPtr_m_DefaultActionsCallbackInterfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_DefaultActionsCallbackInterfaces");
		NativeFieldInfoPtr_m_Default_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Default_Options");
		NativeFieldInfoPtr_m_Default_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Default_Cancel");
		NativeFieldInfoPtr_m_Default_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Default_Tab");
		NativeFieldInfoPtr_m_Default_PushToTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Default_PushToTalk");
		NativeFieldInfoPtr_m_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Menu");
		NativeFieldInfoPtr_m_MenuActionsCallbackInterfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MenuActionsCallbackInterfaces");
		NativeFieldInfoPtr_m_Menu_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Menu_Confirm");
		NativeFieldInfoPtr_m_Menu_Navigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Menu_Navigate");
		NativeFieldInfoPtr_m_Menu_Scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Menu_Scroll");
		NativeFieldInfoPtr_m_Game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game");
		NativeFieldInfoPtr_m_GameActionsCallbackInterfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_GameActionsCallbackInterfaces");
		NativeFieldInfoPtr_m_Game_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Move");
		NativeFieldInfoPtr_m_Game_Look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Look");
		NativeFieldInfoPtr_m_Game_Sprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Sprint");
		NativeFieldInfoPtr_m_Game_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Jump");
		NativeFieldInfoPtr_m_Game_GiveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_GiveUp");
		NativeFieldInfoPtr_m_Game_Crouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Crouch");
		NativeFieldInfoPtr_m_Game_Interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Interact");
		NativeFieldInfoPtr_m_Game_Reload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Reload");
		NativeFieldInfoPtr_m_Game_Pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Pickup");
		NativeFieldInfoPtr_m_Game_Drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_Drop");
		NativeFieldInfoPtr_m_Game_NextItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_NextItem");
		NativeFieldInfoPtr_m_Game_PrevItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_PrevItem");
		NativeFieldInfoPtr_m_Game_SelectItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_SelectItem1");
		NativeFieldInfoPtr_m_Game_SelectItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_SelectItem2");
		NativeFieldInfoPtr_m_Game_SelectItem3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_SelectItem3");
		NativeFieldInfoPtr_m_Game_SelectItem4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_SelectItem4");
		NativeFieldInfoPtr_m_Game_SelectItem5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_SelectItem5");
		NativeFieldInfoPtr_m_Game_ItemInteractionA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_ItemInteractionA");
		NativeFieldInfoPtr_m_Game_ToggleBodyLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_ToggleBodyLight");
		NativeFieldInfoPtr_m_Game_ItemInteractionB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_ItemInteractionB");
		NativeFieldInfoPtr_m_Game_SpectateNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_SpectateNext");
		NativeFieldInfoPtr_m_Game_SpectatePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Game_SpectatePrev");
		NativeFieldInfoPtr_m_MapEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor");
		NativeFieldInfoPtr_m_MapEditorActionsCallbackInterfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditorActionsCallbackInterfaces");
		NativeFieldInfoPtr_m_MapEditor_Interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_Interact");
		NativeFieldInfoPtr_m_MapEditor_OpenObjectSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_OpenObjectSelection");
		NativeFieldInfoPtr_m_MapEditor_ToggleMapEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_ToggleMapEditor");
		NativeFieldInfoPtr_m_MapEditor_DeselectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_DeselectObject");
		NativeFieldInfoPtr_m_MapEditor_Snap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_Snap");
		NativeFieldInfoPtr_m_MapEditor_NextHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_NextHandle");
		NativeFieldInfoPtr_m_MapEditor_PrevHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_PrevHandle");
		NativeFieldInfoPtr_m_MapEditor_PositionHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_PositionHandle");
		NativeFieldInfoPtr_m_MapEditor_RotationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_RotationHandle");
		NativeFieldInfoPtr_m_MapEditor_ScaleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_ScaleHandle");
		NativeFieldInfoPtr_m_MapEditor_Undo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_Undo");
		NativeFieldInfoPtr_m_MapEditor_Redo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_MapEditor_Redo");
		NativeFieldInfoPtr_m_GamepadSchemeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_GamepadSchemeIndex");
		NativeFieldInfoPtr_m_KeyboardSchemeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_KeyboardSchemeIndex");
		// Each token is tied to exactly one slot, and the tokens rise by one per line in the same
		// order as the method slots are declared. For example, the token on this line binds to the
		// asset getter and the next one binds to the constructor. Giving a token to the wrong slot
		// would make that slot call a different native method.
		NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668848);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668849);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668850);
		NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668851);
		NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668852);
		NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668853);
		NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668854);
		NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668855);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668856);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668857);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668858);
		NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668859);
		NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668860);
		NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668861);
		NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668862);
		NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668863);
		NativeMethodInfoPtr_get_Default_Public_get_DefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668864);
		NativeMethodInfoPtr_get_Menu_Public_get_MenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668865);
		NativeMethodInfoPtr_get_Game_Public_get_GameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668866);
		NativeMethodInfoPtr_get_MapEditor_Public_get_MapEditorActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668867);
		NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668868);
		NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100668869);
	}

	/// <summary>
	/// Returns the InputActionAsset held by the native object, read by calling the native getter
	/// rather than through the field handle.
	/// </summary>
	public unsafe InputActionAsset asset
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a usable native pointer before anything else runs. The
			// returned pointer is discarded here and fetched again as the invoke target on the
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes a null argument array, because the native getter takes no parameters.
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Calls the native getter on this object's pointer through the cached method handle.
			// The result is a raw object pointer, and any native exception is reported through exc
			// instead of being thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception as a managed one before the result is used. This way a
			// failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint i = val;
			// Maps a zero pointer to null. Any other pointer is turned into an InputActionAsset
			// wrapper through Il2CppObjectPool, so a native null asset reads as a managed null.
			return (InputActionAsset)((i == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionAsset>(i));
		}
	}
}
