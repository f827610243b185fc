/*
 * Gives managed code access to a native Unity component that shows a player's name in world space,
 * by forwarding field reads and writes and method calls to the IL2CPP runtime. The static
 * constructor must run first: it resolves the native class, initializes it and caches the field
 * and method handles that the members below rely on. Fields are reached by adding the runtime's
 * field offset to the object's address. Methods go through il2cpp_runtime_invoke, after which any
 * native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;
using Mirror;
using FMODUnity;
using DorteFen.Core.Players;

namespace DorteFen.Core.UI.InGame;

public class PlayerWorldSpaceUI : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595176, XrefRangeEnd = 595178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint intPtr4;
		// Start takes no arguments, so null is passed as the argument array. It is invoked
		// straight on the cached handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(PlayerWorldSpaceUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
		Il2CppException.RaiseExceptionIfNecessary(intPtr4);
	}

	public unsafe TMP_Text playerNameText
	{
		get
		{
			// The runtime's offset for playerNameText is added to the object's base address and
			// the stored pointer is read. A zero pointer means the native field holds no object,
			// so null is returned instead of a wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWorldSpaceUI.NativeFieldInfoPtr_playerNameText));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// stored in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerWorldSpaceUI.NativeFieldInfoPtr_playerNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerWorldSpaceUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr))
	{
		nint intPtr3;
		IL2CPP.il2cpp_runtime_invoke(PlayerWorldSpaceUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	public unsafe Camera mainCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWorldSpaceUI.NativeFieldInfoPtr_mainCamera));
			nint intPtr2 = *(nint*)intPtr;
			// Same offset-and-dereference read as playerNameText, returning null when the native
			// camera field is empty.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerWorldSpaceUI.NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 22660, RefRangeEnd = 22663, XrefRangeStart = 22660, XrefRangeEnd = 22663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr3;
			// The native getter hands back its enum result boxed as an object pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(PlayerWorldSpaceUI.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// il2cpp_object_unbox gives the address of the boxed value, which is read in place as
			// an EComponentType.
			return *(IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595187, XrefRangeEnd = 595194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint intPtr5;
		IL2CPP.il2cpp_runtime_invoke(PlayerWorldSpaceUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595195, RefRangeEnd = 595196, XrefRangeStart = 595194, XrefRangeEnd = 595195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerName(string playerName)
	{
		// The native call takes its arguments as an array of pointers, so a one-slot stack buffer
		// holds the pointer to the native string built from playerName.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
		nint intPtr5;
		IL2CPP.il2cpp_runtime_invoke(PlayerWorldSpaceUI.NativeMethodInfoPtr_SetPlayerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public PlayerWorldSpaceUI(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_playerNameText;

	private static readonly nint NativeFieldInfoPtr_mainCamera;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerWorldSpaceUI()
	{
		Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "PlayerWorldSpaceUI");
		// Initializing the native class runs its static setup before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr);
		// Fields are located by name, while the methods below are located by metadata token within
		// the same class.
		PlayerWorldSpaceUI.NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, "playerNameText");
		PlayerWorldSpaceUI.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, "mainCamera");
		PlayerWorldSpaceUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, 100667600);
		PlayerWorldSpaceUI.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, 100667601);
		PlayerWorldSpaceUI.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, 100667602);
		PlayerWorldSpaceUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, 100667603);
		PlayerWorldSpaceUI.NativeMethodInfoPtr_SetPlayerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, 100667604);
		PlayerWorldSpaceUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWorldSpaceUI>.NativeClassPtr, 100667605);
	}
}
