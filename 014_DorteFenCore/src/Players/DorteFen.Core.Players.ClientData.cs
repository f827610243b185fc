/*
 * Lets managed code work with a native IL2CPP ClientData networked behaviour. Each property,
 * method and event accessor forwards to the matching native member, using class, field and method
 * handles that the static constructor resolves once. Method calls go through il2cpp_runtime_invoke
 * with a stack-allocated argument array and the native instance pointer. Any native exception is
 * then rethrown, and the returned pointer is turned into a pooled wrapper, a managed string or an
 * unboxed value. Raw field accessors skip native code and read or write memory at the field's
 * offset, using a GC write barrier for references. Nested types wrap the two change-handler
 * delegates and three enumerator objects the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace DorteFen.Core.Players;

/// <summary>
/// Holds no managed state of its own. Every member reaches the native object through the pointer
/// kept by the NetworkBehaviour base wrapper, plus the static handles below. Two wrappers for the
/// same pointer therefore see the same data.
/// </summary>
public class ClientData : NetworkBehaviour
{
	/// <summary>
	/// Handle for the static field behind Local. The _Local_k__BackingField accessor reads and
	/// writes it with the static-field API, so no instance pointer is needed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Local_k__BackingField;

	/// <summary>
	/// Instance field handles. Accessors pass each one to il2cpp_field_get_offset and add the
	/// result to the object's base address, so one lookup serves every object of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lobbyPlayerPrefab;

	private static readonly nint NativeFieldInfoPtr_inGamePlayerPrefabs;

	private static readonly nint NativeFieldInfoPtr_defaultSteamAvatar;

	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_SteamID;

	private static readonly nint NativeFieldInfoPtr_PlayerBody;

	private static readonly nint NativeFieldInfoPtr_CustomizationData;

	private static readonly nint NativeFieldInfoPtr__Player_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SteamName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SteamAvatar_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Clients_k__BackingField;

	/// <summary>
	/// Handles for the two delegate fields behind the change events. Reading these fields returns
	/// the combined handler list as stored in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerBodyChanged;

	private static readonly nint NativeFieldInfoPtr_CustomizationDataChanged;
	
	/// <summary>
	/// Method handles for the Local accessors. Both accessors are static, so they are invoked with
	/// a zero instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Local_Public_Static_get_ClientData_0;

	private static readonly nint NativeMethodInfoPtr_set_Local_Private_Static_set_Void_ClientData_0;

	/// <summary>
	/// Runs once, before any member of this wrapper is used. It fills in every handle that the
	/// accessors and methods read, so a member called before it finishes would pass zero handles to
	/// the runtime.
	/// </summary>
	static ClientData()
	{
		// The class pointer is found by assembly file, namespace and type name. Every later lookup
		// in this constructor takes it as input, so this assignment has to come first.
		Il2CppClassPointerStore<ClientData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "ClientData");
		// Fields are found by their exact native names, including the angle-bracket names of
		// property backing fields. A rename on the native side means changing these strings too.
		NativeFieldInfoPtr__Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<Local>k__BackingField");
		NativeFieldInfoPtr_lobbyPlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "lobbyPlayerPrefab");
		NativeFieldInfoPtr_inGamePlayerPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "inGamePlayerPrefabs");
		NativeFieldInfoPtr_defaultSteamAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "defaultSteamAvatar");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_SteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "SteamID");
		NativeFieldInfoPtr_PlayerBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "PlayerBody");
		NativeFieldInfoPtr_CustomizationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "CustomizationData");
		NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<Player>k__BackingField");
		NativeFieldInfoPtr__SteamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<SteamName>k__BackingField");
		NativeFieldInfoPtr__SteamAvatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<SteamAvatar>k__BackingField");
		NativeFieldInfoPtr__Clients_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<Clients>k__BackingField");
		NativeFieldInfoPtr_PlayerBodyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "PlayerBodyChanged");
		NativeFieldInfoPtr_CustomizationDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "CustomizationDataChanged");
		// Methods are found by metadata token instead of by name. This lets overloaded or accessor
		// methods be told apart without matching signatures. The wrapper field names record the
		// visibility and parameter types each token refers to.
		NativeMethodInfoPtr_get_Local_Public_Static_get_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_set_Local_Private_Static_set_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_get_Player_Public_get_PlayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_set_Player_Public_set_Void_PlayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_get_SteamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr_set_SteamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr_get_SteamAvatar_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_set_SteamAvatar_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr_get_Clients_Public_get_Il2CppReferenceArray_1_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr_set_Clients_Private_set_Void_Il2CppReferenceArray_1_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_add_PlayerBodyChanged_Public_add_Void_PlayerBodyChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665168);
		NativeMethodInfoPtr_remove_PlayerBodyChanged_Public_rem_Void_PlayerBodyChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665169);
		NativeMethodInfoPtr_add_CustomizationDataChanged_Public_add_Void_CustomizationDataChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665170);
		NativeMethodInfoPtr_remove_CustomizationDataChanged_Public_rem_Void_CustomizationDataChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665171);
		NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_WaitForIDAndInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665173);
		NativeMethodInfoPtr_WaitForLocalAndInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665174);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr_CmdOnInitialSceneLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665177);
		NativeMethodInfoPtr_ServerOnSceneLoaded_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665178);
		NativeMethodInfoPtr_CmdRequestInit_Private_Void_UInt64_EPlayerBody_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665179);
		NativeMethodInfoPtr_IsClientIDAvailable_Public_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_CmdSetPlayerBody_Public_Void_EPlayerBody_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr_OnPlayerBodyChanged_Private_Void_EPlayerBody_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr_CmdSetCustomizationData_Public_Void_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_OnCustomizationDataChanged_Private_Void_ClientCustomizationData_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_LoadAvatarCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_TryGetSteamAvatarSprite_Private_Boolean_Int32_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_FlipAvatarImage_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_GetNumberOfConnectedClients_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_get_NetworkID_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_set_NetworkID_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_get_NetworkSteamID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_set_NetworkSteamID_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_get_NetworkPlayerBody_Public_get_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665195);
		NativeMethodInfoPtr_set_NetworkPlayerBody_Public_set_Void_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665196);
		NativeMethodInfoPtr_get_NetworkCustomizationData_Public_get_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_set_NetworkCustomizationData_Public_set_Void_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr_UserCode_CmdOnInitialSceneLoaded_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr_InvokeUserCode_CmdOnInitialSceneLoaded_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr_UserCode_CmdRequestInit__UInt64__EPlayerBody__ClientCustomizationData_Protected_Void_UInt64_EPlayerBody_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr_InvokeUserCode_CmdRequestInit__UInt64__EPlayerBody__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665202);
		NativeMethodInfoPtr_UserCode_CmdSetPlayerBody__EPlayerBody__ClientCustomizationData_Protected_Void_EPlayerBody_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665203);
		NativeMethodInfoPtr_InvokeUserCode_CmdSetPlayerBody__EPlayerBody__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665204);
		NativeMethodInfoPtr_UserCode_CmdSetCustomizationData__ClientCustomizationData_Protected_Void_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665205);
		NativeMethodInfoPtr_InvokeUserCode_CmdSetCustomizationData__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665206);
		// The two sync-variable serialization handles are resolved here along with the rest, after
		// the Cmd invoker handles.
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100665209);
	}
	
	/// <summary>
	/// Static property for the client object that native code keeps in its Local slot. Read it as
	/// null when no object is stored.
	/// </summary>
	public static unsafe ClientData Local
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578619, XrefRangeEnd = 578623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance argument is IntPtr.Zero because the native getter is static. The null
			// argument array means the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Local_Public_Static_get_ClientData_0, IntPtr.Zero, null, out IntPtr exc);
			// If the native call raised an exception, exc holds its pointer, and this line
			// rethrows it as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer means the native value is null. Any other pointer goes through
			// Il2CppObjectPool.Get, which returns the ClientData wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientData>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578623, XrefRangeEnd = 578629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// parameter the single slot holds the object pointer itself, and a null value becomes
			// a zero pointer, which stores null.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Local_Private_Static_set_Void_ClientData_0, IntPtr.Zero, intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_PlayerBase_0;

	private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_PlayerBase_0;
	/// <summary>
	/// Instance property for the PlayerBase linked to this client. Both accessors call the native
	/// property methods, so any logic in them runs, unlike _Player_k__BackingField, which touches
	/// the field directly.
	/// </summary>
	public unsafe PlayerBase Player
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63841, RefRangeEnd = 63842, XrefRangeStart = 63841, XrefRangeEnd = 63842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper points to a live native object. The result is
			// thrown away and the pointer is fetched again as the call's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_PlayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Returns null for a zero result. Otherwise it returns the pooled PlayerBase wrapper
			// for the native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerBase>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_PlayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_SteamName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SteamName_Private_set_Void_String_0;
	/// <summary>
	/// Steam display name read through the native property. The native string is turned into a
	/// managed string, and a zero pointer gives null.
	/// </summary>
	public unsafe string SteamName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged reads the native string's characters into a new managed
			// string, so later native changes do not show in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SteamName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_SteamAvatar_Public_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_set_SteamAvatar_Private_set_Void_Sprite_0;
	/// <summary>
	/// Avatar sprite read and written through the native property methods. The getter maps a zero
	/// pointer to null.
	/// </summary>
	public unsafe Sprite SteamAvatar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamAvatar_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SteamAvatar_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_Clients_Public_get_Il2CppReferenceArray_1_ClientData_0;

	private static readonly nint NativeMethodInfoPtr_set_Clients_Private_set_Void_Il2CppReferenceArray_1_ClientData_0;
	/// <summary>
	/// Array of ClientData objects returned by the native property. The Il2CppReferenceArray
	/// wrapper reads elements from the native array when they are accessed, so element changes by
	/// native code show up through it.
	/// </summary>
	public unsafe Il2CppReferenceArray<ClientData> Clients
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101921, XrefRangeStart = 101918, XrefRangeEnd = 101921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clients_Public_get_Il2CppReferenceArray_1_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer gives null. Otherwise the pooled array wrapper is created or reused
			// for that native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClientData>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Clients_Private_set_Void_Il2CppReferenceArray_1_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_add_PlayerBodyChanged_Public_add_Void_PlayerBodyChangeHandler_0;
	
	/// <summary>
	/// Adds a handler through the native event add accessor, so the native code decides how it is
	/// combined. A PlayerBodyChangeHandler can be built from an Action&lt;EPlayerBody&gt; through
	/// the nested type's implicit conversion.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578629, XrefRangeEnd = 578633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PlayerBodyChanged(PlayerBodyChangeHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayerBodyChanged_Public_add_Void_PlayerBodyChangeHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_remove_PlayerBodyChanged_Public_rem_Void_PlayerBodyChangeHandler_0;
	
	/// <summary>
	/// Removes a handler through the native remove accessor. Pass the same handler object that was
	/// added, so the native removal can match it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578633, XrefRangeEnd = 578637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PlayerBodyChanged(PlayerBodyChangeHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayerBodyChanged_Public_rem_Void_PlayerBodyChangeHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_add_CustomizationDataChanged_Public_add_Void_CustomizationDataChangeHandler_0;
	
	/// <summary>
	/// Adds a CustomizationDataChangeHandler through the native event accessor. The argument is
	/// handled the same way as in add_PlayerBodyChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 578641, RefRangeEnd = 578642, XrefRangeStart = 578637, XrefRangeEnd = 578641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_CustomizationDataChanged(CustomizationDataChangeHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CustomizationDataChanged_Public_add_Void_CustomizationDataChangeHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_remove_CustomizationDataChanged_Public_rem_Void_CustomizationDataChangeHandler_0;
	
	/// <summary>
	/// Removes a CustomizationDataChangeHandler through the native remove accessor. The argument is
	/// handled the same way as in the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 578646, RefRangeEnd = 578647, XrefRangeStart = 578642, XrefRangeEnd = 578646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_CustomizationDataChanged(CustomizationDataChangeHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CustomizationDataChanged_Public_rem_Void_CustomizationDataChangeHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;
	
	/// <summary>
	/// Overrides the NetworkBehaviour client-start hook by forwarding to the native implementation.
	/// The native method is picked by a virtual lookup on the object's real class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578647, XrefRangeEnd = 578711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
		// object. If the native object is of a subclass that overrides OnStartClient, that
		// override runs instead of the ClientData one.
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_WaitForIDAndInit_Private_IEnumerator_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578711, XrefRangeEnd = 578716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForIDAndInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForIDAndInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}
	
	private static readonly nint NativeMethodInfoPtr_WaitForLocalAndInit_Private_IEnumerator_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578716, XrefRangeEnd = 578721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForLocalAndInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForLocalAndInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}
	
	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578721, XrefRangeEnd = 578730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578730, XrefRangeEnd = 578739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStopServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_CmdOnInitialSceneLoaded_Private_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578739, XrefRangeEnd = 578747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdOnInitialSceneLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdOnInitialSceneLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_ServerOnSceneLoaded_Private_Void_String_0;
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 578775, RefRangeEnd = 578777, XrefRangeStart = 578747, XrefRangeEnd = 578775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerOnSceneLoaded(string scene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(scene);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerOnSceneLoaded_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_CmdRequestInit_Private_Void_UInt64_EPlayerBody_ClientCustomizationData_0;
	
	private static readonly nint NativeMethodInfoPtr_IsClientIDAvailable_Public_Boolean_UInt16_0;
	
	private static readonly nint NativeMethodInfoPtr_CmdSetPlayerBody_Public_Void_EPlayerBody_ClientCustomizationData_0;
	
	private static readonly nint NativeMethodInfoPtr_OnPlayerBodyChanged_Private_Void_EPlayerBody_EPlayerBody_0;
	
	private static readonly nint NativeMethodInfoPtr_CmdSetCustomizationData_Public_Void_ClientCustomizationData_0;
	
	private static readonly nint NativeMethodInfoPtr_OnCustomizationDataChanged_Private_Void_ClientCustomizationData_ClientCustomizationData_0;
	
	private static readonly nint NativeMethodInfoPtr_LoadAvatarCoroutine_Private_IEnumerator_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578815, XrefRangeEnd = 578820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadAvatarCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAvatarCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}
	
	private static readonly nint NativeMethodInfoPtr_TryGetSteamAvatarSprite_Private_Boolean_Int32_byref_Sprite_0;
	
	private static readonly nint NativeMethodInfoPtr_FlipAvatarImage_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetNumberOfConnectedClients_Public_Static_Int32_0;
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 578854, RefRangeEnd = 578855, XrefRangeStart = 578828, XrefRangeEnd = 578854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetNumberOfConnectedClients()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfConnectedClients_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to the
		// boxed payload, and dereferencing it as int reads the four-byte count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578855, XrefRangeEnd = 578856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientData>.NativeClassPtr))
	{
		// Runs the native constructor body on the newly allocated object. If it throws, the next
		// line rethrows, and the wrapper stays bound to a partly initialised native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
	
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_get_NetworkID_Public_get_UInt16_0;
	/// <summary>
	/// Read-only wrapper over the native NetworkID getter. It differs from the ID field accessor
	/// further down, which reads the raw field without calling any native code.
	/// </summary>
	public unsafe ushort NetworkID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as a two-byte unsigned value. For example, a
			// native 7 comes back as the ushort 7.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_NetworkSteamID_Public_get_UInt64_0;
	/// <summary>
	/// Read-only wrapper over the native NetworkSteamID getter. The boxed result is read as an
	/// eight-byte unsigned value.
	/// </summary>
	public unsafe ulong NetworkSteamID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkSteamID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_NetworkPlayerBody_Public_get_EPlayerBody_0;
	/// <summary>
	/// Read-only wrapper over the native NetworkPlayerBody getter. The boxed enum is read using
	/// EPlayerBody's own size and layout.
	/// </summary>
	public unsafe EPlayerBody NetworkPlayerBody
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 160402, RefRangeEnd = 160409, XrefRangeStart = 160402, XrefRangeEnd = 160409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkPlayerBody_Public_get_EPlayerBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EPlayerBody*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_NetworkCustomizationData_Public_get_ClientCustomizationData_0;
	/// <summary>
	/// Read-only wrapper over the native NetworkCustomizationData getter. Dereferencing the unboxed
	/// pointer copies the struct, so changing the returned value does not change the native object.
	/// </summary>
	public unsafe ClientCustomizationData NetworkCustomizationData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkCustomizationData_Public_get_ClientCustomizationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClientCustomizationData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_set_NetworkID_Public_set_Void_UInt16_0;
	
	private static readonly nint NativeMethodInfoPtr_set_NetworkSteamID_Public_set_Void_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_set_NetworkPlayerBody_Public_set_Void_EPlayerBody_0;
	
	private static readonly nint NativeMethodInfoPtr_set_NetworkCustomizationData_Public_set_Void_ClientCustomizationData_0;
	
	private static readonly nint NativeMethodInfoPtr_UserCode_CmdOnInitialSceneLoaded_Protected_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578912, XrefRangeEnd = 578916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdOnInitialSceneLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdOnInitialSceneLoaded_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdOnInitialSceneLoaded_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578916, XrefRangeEnd = 578931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdOnInitialSceneLoaded(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		// Three slots, one per parameter, filled in declaration order. Each holds the object
		// pointer, or zero for a null argument.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdOnInitialSceneLoaded_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_UserCode_CmdRequestInit__UInt64__EPlayerBody__ClientCustomizationData_Protected_Void_UInt64_EPlayerBody_ClientCustomizationData_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdRequestInit__UInt64__EPlayerBody__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578971, XrefRangeEnd = 578986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdRequestInit__UInt64__EPlayerBody__ClientCustomizationData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdRequestInit__UInt64__EPlayerBody__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_UserCode_CmdSetPlayerBody__EPlayerBody__ClientCustomizationData_Protected_Void_EPlayerBody_ClientCustomizationData_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSetPlayerBody__EPlayerBody__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578988, XrefRangeEnd = 579009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetPlayerBody__EPlayerBody__ClientCustomizationData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetPlayerBody__EPlayerBody__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_UserCode_CmdSetCustomizationData__ClientCustomizationData_Protected_Void_ClientCustomizationData_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSetCustomizationData__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579010, XrefRangeEnd = 579029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetCustomizationData__ClientCustomizationData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetCustomizationData__ClientCustomizationData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses this when it needs a new wrapper for a pointer, and the parameterless constructor uses
	/// it after allocating.
	/// </summary>
	public ClientData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static backing field behind Local directly, skipping the native Local
	/// getter and setter.
	/// </summary>
	public static unsafe ClientData _Local_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's current pointer value into the
			// local variable whose address is passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Local_k__BackingField, &intPtr);
			IntPtr value = intPtr;
			// A zero pointer means no Local object is stored, so null is returned. Otherwise the
			// pooled ClientData wrapper comes back.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientData>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Local_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native lobbyPlayerPrefab field. No native method runs, so any side
	/// effects a native accessor might have are skipped.
	/// </summary>
	public unsafe GameObject lobbyPlayerPrefab
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. For
			// example, a base of 0x1000 and an offset of 0x30 gives a field at 0x1030.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerPrefab);
			// Reads the stored object pointer from the field address. Zero there means the field
			// is null.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, not a plain
			// store, so the garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native inGamePlayerPrefabs array field. The getter wraps the stored
	/// array pointer, and the setter stores a new array reference through the GC write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> inGamePlayerPrefabs
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGamePlayerPrefabs);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGamePlayerPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native defaultSteamAvatar sprite field, with the same offset read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Sprite defaultSteamAvatar
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSteamAvatar);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSteamAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the raw ID field as a two-byte value. Unlike reference fields, it is
	/// written with a plain store at the field address, with no write barrier.
	/// </summary>
	public unsafe ushort ID
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			// Reads two bytes at the field address as an unsigned 16-bit value, so valid results
			// run from 0 to 65535.
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Direct access to the raw SteamID field, read and written as eight bytes at the field's
	/// offset.
	/// </summary>
	public unsafe ulong SteamID
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamID);
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamID)) = value;
		}
	}

	/// <summary>
	/// Direct access to the raw PlayerBody enum field, stored with EPlayerBody's size. Writing it
	/// here calls no native code, unlike the native property and command methods.
	/// </summary>
	public unsafe EPlayerBody PlayerBody
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBody);
			return *(EPlayerBody*)(void*)intPtr;
		}
		set
		{
			*(EPlayerBody*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBody)) = value;
		}
	}

	/// <summary>
	/// Direct access to the raw CustomizationData struct field. The getter copies the whole struct
	/// out, and the setter overwrites the whole struct in place.
	/// </summary>
	public unsafe ClientCustomizationData CustomizationData
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomizationData);
			return *(ClientCustomizationData*)(void*)intPtr;
		}
		set
		{
			*(ClientCustomizationData*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomizationData)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind the Player property. It skips the native get_Player and
	/// set_Player methods that the Player property calls.
	/// </summary>
	public unsafe PlayerBase _Player_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerBase>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind SteamName. The getter turns the stored native string into
	/// a managed one; the setter turns the managed value into a native string and stores it through
	/// the write barrier.
	/// </summary>
	public unsafe string _SteamName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind SteamAvatar, with the usual null mapping on read and
	/// write-barrier store on write.
	/// </summary>
	public unsafe Sprite _SteamAvatar_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamAvatar_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamAvatar_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind Clients. It returns the array wrapper for the stored
	/// pointer, or null when the field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<ClientData> _Clients_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clients_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClientData>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clients_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind the PlayerBodyChanged event. Setting it replaces
	/// the whole handler list at once, while add_ and remove_ change it through the native
	/// accessors.
	/// </summary>
	public unsafe PlayerBodyChangeHandler PlayerBodyChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBodyChanged);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no handlers are registered, and this returns null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerBodyChangeHandler>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBodyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind CustomizationDataChanged. Reads and writes act on
	/// the whole handler list, as with PlayerBodyChanged.
	/// </summary>
	public unsafe CustomizationDataChangeHandler CustomizationDataChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomizationDataChanged);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomizationDataChangeHandler>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomizationDataChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Managed view of the native delegate type whose handlers receive an EPlayerBody value. It
	/// inherits from Il2CppSystem.MulticastDelegate, so instances can hold several combined
	/// handlers.
	/// </summary>
	public sealed class PlayerBodyChangeHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
		/// methods, filled in by this type's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EPlayerBody_0;
		
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EPlayerBody_AsyncCallback_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native delegate object. Il2CppObjectPool and the conversion helpers
		/// use it to build wrappers for native pointers.
		/// </summary>
		public PlayerBodyChangeHandler(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Lets a managed Action&lt;EPlayerBody&gt; be used wherever this handler type is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed action.
		/// </summary>
		public static implicit operator PlayerBodyChangeHandler(Action<EPlayerBody> a)
		{
			return DelegateSupport.ConvertDelegate<PlayerBodyChangeHandler>(a);
		}
		
		/// <summary>
		/// Combines two handler lists with the native Delegate.Combine, then casts the result back
		/// to this handler type.
		/// </summary>
		public static PlayerBodyChangeHandler operator +(PlayerBodyChangeHandler a, PlayerBodyChangeHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerBodyChangeHandler>();
		}
		
		/// <summary>
		/// Removes handler b from list a with the native Delegate.Remove. The result is null when b
		/// was the only handler left.
		/// </summary>
		public static PlayerBodyChangeHandler operator -(PlayerBodyChangeHandler a, PlayerBodyChangeHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Delegate.Remove returns null once the list is empty. That result is returned as null
			// rather than cast, because there is no object to cast.
			if (@delegate != null)
			{
				return @delegate.Cast<PlayerBodyChangeHandler>();
			}
			return null;
		}
		
		/// <summary>
		/// Finds the nested native type under the ClientData class pointer, then resolves this
		/// type's method handles by token. The outer class pointer has to be available for the
		/// nested lookup.
		/// </summary>
		static PlayerBodyChangeHandler()
		{
			Il2CppClassPointerStore<PlayerBodyChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "PlayerBodyChangeHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodyChangeHandler>.NativeClassPtr, 100665210);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodyChangeHandler>.NativeClassPtr, 100665211);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EPlayerBody_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodyChangeHandler>.NativeClassPtr, 100665212);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodyChangeHandler>.NativeClassPtr, 100665213);
		}
	}
	
	/// <summary>
	/// Managed view of the native delegate type whose handlers receive a ClientCustomizationData
	/// value. It works the same way as PlayerBodyChangeHandler.
	/// </summary>
	public sealed class CustomizationDataChangeHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ClientCustomizationData_0;
		
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ClientCustomizationData_AsyncCallback_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public CustomizationDataChangeHandler(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Converts a managed Action&lt;ClientCustomizationData&gt; into a native handler through
		/// DelegateSupport.ConvertDelegate, so a lambda can be passed to
		/// add_CustomizationDataChanged.
		/// </summary>
		public static implicit operator CustomizationDataChangeHandler(Action<ClientCustomizationData> a)
		{
			return DelegateSupport.ConvertDelegate<CustomizationDataChangeHandler>(a);
		}
		
		/// <summary>
		/// Native Delegate.Combine of two handler lists, cast back to this handler type.
		/// </summary>
		public static CustomizationDataChangeHandler operator +(CustomizationDataChangeHandler a, CustomizationDataChangeHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<CustomizationDataChangeHandler>();
		}
		
		/// <summary>
		/// Native Delegate.Remove. It returns null when the removal empties the list, and otherwise
		/// casts the result back to this handler type.
		/// </summary>
		public static CustomizationDataChangeHandler operator -(CustomizationDataChangeHandler a, CustomizationDataChangeHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<CustomizationDataChangeHandler>();
			}
			return null;
		}
		
		/// <summary>
		/// Finds this nested delegate type under the ClientData class, then resolves its
		/// constructor and invoke-method handles by token.
		/// </summary>
		static CustomizationDataChangeHandler()
		{
			Il2CppClassPointerStore<CustomizationDataChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "CustomizationDataChangeHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationDataChangeHandler>.NativeClassPtr, 100665214);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationDataChangeHandler>.NativeClassPtr, 100665215);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ClientCustomizationData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationDataChangeHandler>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationDataChangeHandler>.NativeClassPtr, 100665217);
		}
	}
	
	/// <summary>
	/// Wraps the native nested enumerator type that the static constructor finds under the name
	/// &lt;LoadAvatarCoroutine&gt;d__48. Its accessors read that object's fields and call its
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.Players.ClientData+<LoadAvatarCoroutine>d__48")]
	public sealed class _LoadAvatarCoroutine_d__48 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int state field that MoveNext works with. It is exposed through
		/// __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		/// <summary>
		/// Handle for the field holding the value most recently yielded. It is exposed through
		/// __2__current.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;
		
		/// <summary>
		/// Handle for the field holding the ClientData the enumerator belongs to. It is exposed
		/// through __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		/// <summary>
		/// Handles for the two local-value fields named &lt;wait&gt;5__2 and &lt;i&gt;5__3. Their
		/// types are WaitForSecondsRealtime and int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__wait_5__2;
		
		private static readonly nint NativeFieldInfoPtr__i_5__3;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578571, XrefRangeEnd = 578585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Generic Current, read through the native getter. It returns the pooled
		/// Il2CppSystem.Object wrapper for the current value, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578585, XrefRangeEnd = 578590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Non-generic Current, read through its own native getter. It maps zero to null and pools
		/// the wrapper for anything else.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		/// <summary>
		/// Wraps an existing native enumerator object from its pointer, without running any native
		/// code.
		/// </summary>
		public _LoadAvatarCoroutine_d__48(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Raw int state field, read and written as four bytes at its offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		/// <summary>
		/// Raw current-value field. The getter wraps the stored pointer, and the setter stores
		/// through the GC write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field holding the owning ClientData. Reads go through the object pool, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe ClientData __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientData>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw field of type WaitForSecondsRealtime, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe WaitForSecondsRealtime _wait_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSecondsRealtime>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw int field named &lt;i&gt;5__3, read and written directly as four bytes at its
		/// offset.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
		
		/// <summary>
		/// Finds the nested native type, makes sure its class is initialised, then looks up fields
		/// by name and methods by token. The initialisation comes before the lookups so the field
		/// and method lookups act on an initialised class.
		/// </summary>
		static _LoadAvatarCoroutine_d__48()
		{
			Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<LoadAvatarCoroutine>d__48");
			// il2cpp_runtime_class_init runs the native class initialisation for this nested type
			// if it has not already run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, "<wait>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, 100665219);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, 100665220);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, 100665221);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, 100665222);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarCoroutine_d__48>.NativeClassPtr, 100665223);
		}
	}
	
	/// <summary>
	/// Wraps the native nested enumerator type found as &lt;WaitForIDAndInit&gt;d__36. It has the
	/// same members as the avatar enumerator wrapper, minus the two local-value fields.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.Players.ClientData+<WaitForIDAndInit>d__36")]
	public sealed class _WaitForIDAndInit_d__36 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___2__current;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578590, XrefRangeEnd = 578597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578597, XrefRangeEnd = 578602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		public _WaitForIDAndInit_d__36(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Raw int state field of this enumerator, accessed at its offset with a plain four-byte
		/// read or write.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field holding the ClientData this enumerator belongs to, stored through the GC write
		/// barrier when set.
		/// </summary>
		public unsafe ClientData __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientData>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Finds the nested type under ClientData and initialises its native class, then resolves
		/// its three fields by name and its enumerator methods by token.
		/// </summary>
		static _WaitForIDAndInit_d__36()
		{
			Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<WaitForIDAndInit>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, 100665224);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, 100665225);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, 100665226);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, 100665227);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, 100665228);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIDAndInit_d__36>.NativeClassPtr, 100665229);
		}
	}
	
	/// <summary>
	/// Wraps the native nested enumerator type found as &lt;WaitForLocalAndInit&gt;d__37. Its
	/// members match the WaitForIDAndInit wrapper and work the same way.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.Players.ClientData+<WaitForLocalAndInit>d__37")]
	public sealed class _WaitForLocalAndInit_d__37 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___2__current;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578602, XrefRangeEnd = 578614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578614, XrefRangeEnd = 578619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		public _WaitForLocalAndInit_d__37(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Raw int state field of this enumerator, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field holding the owning ClientData, wrapped on read and stored through the write
		/// barrier on write.
		/// </summary>
		public unsafe ClientData __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientData>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this nested type and initialises its native class before resolving field names and
		/// method tokens, in the same order as the other enumerator wrappers.
		/// </summary>
		static _WaitForLocalAndInit_d__37()
		{
			Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "<WaitForLocalAndInit>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, 100665230);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, 100665231);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, 100665232);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, 100665233);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, 100665234);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalAndInit_d__37>.NativeClassPtr, 100665235);
		}
	}
}
