/*
 * Wraps the native lobby player so managed code can read and write its UI and body-list fields and
 * call its native methods. The static constructor resolves the native class, field handles and
 * method handles once, and the accessors and methods then use them. Field access goes straight to
 * memory at the field's offset inside the native object. Method calls pass their arguments through
 * a stack array to the runtime invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using DorteFen.Core.UI.Lobby;
namespace DorteFen.Core.Players;
public class LobbyPlayer : PlayerBase
{
	/// <summary>
	/// Field handles give each field's byte offset within the native object; the static constructor
	/// sets them and the property accessors read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lobbyPlayerUI;

	private static readonly nint NativeFieldInfoPtr_allBodyTypes;

	/// <summary>
	/// Method handles resolved by metadata token; each wrapper below passes its own handle to the
	/// runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CycleBody_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBody_Private_Void_EPlayerBody_0;

	private static readonly nint NativeMethodInfoPtr_ServerKickPlayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TargetKickPlayer_Private_Void_NetworkConnection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_TargetKickPlayer__NetworkConnection_Protected_Void_NetworkConnection_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_TargetKickPlayer__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	public unsafe LobbyPlayerUI lobbyPlayerUI
	{
		get
		{
			// Reads the raw object pointer stored at the object's base address plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerUI)));
			LobbyPlayerUI result;
			// An unset native field reads as zero and maps to null, not to a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<LobbyPlayerUI>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores through the collector's write barrier instead of a plain memory write, so the
			// garbage collector tracks the new reference this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as lobbyPlayerUI, over a native array of body values; a null native array reads
	/// as null, not as an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<EPlayerBody> allBodyTypes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBodyTypes)));
			Il2CppStructArray<EPlayerBody> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<EPlayerBody>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBodyTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579268, XrefRangeEnd = 579313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartClient()
	{
		// Checks that the wrapper still points at a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// Looks the method up on the object's runtime class, so a native override of this virtual
		// hook runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579363, RefRangeEnd = 579364, XrefRangeStart = 579347, XrefRangeEnd = 579363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerKickPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// Unlike OnStartClient, this invokes the stored method info directly, so no override
		// lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerKickPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579364, XrefRangeEnd = 579372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetKickPlayer(NetworkConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per argument; a null connection goes in as a zero pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetKickPlayer_Private_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; a native failure surfaces as a managed
	/// exception after the allocation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr))
	{
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless call on this instance, invoked directly through its stored method info.
	/// </summary>
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Takes the same single connection argument as TargetKickPlayer but goes to a separate native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579372, XrefRangeEnd = 579390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TargetKickPlayer__NetworkConnection(NetworkConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetKickPlayer__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Static entry point: it needs no wrapper instance, and the target object arrives as the first
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579390, XrefRangeEnd = 579410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_TargetKickPlayer__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three slots must follow the native parameter order: object, reader, sending
		// connection.
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (nint)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (nint)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint result = default(nint);
		// A zero instance pointer is passed because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetKickPlayer__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)(IntPtr*)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs once before first use; the class handle must be stored before the field and method
	/// lookups, as they all resolve against it.
	/// </summary>
	static LobbyPlayer()
	{
		Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "LobbyPlayer");
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_lobbyPlayerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "lobbyPlayerUI");
		NativeFieldInfoPtr_allBodyTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "allBodyTypes");
		// Methods are found by metadata token within the class just resolved.
		NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_CycleBody_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_SetBody_Private_Void_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_ServerKickPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_TargetKickPlayer_Private_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_UserCode_TargetKickPlayer__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_InvokeUserCode_TargetKickPlayer__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100665277);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public LobbyPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
