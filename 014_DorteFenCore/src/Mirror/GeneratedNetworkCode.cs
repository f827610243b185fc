/*
 * Exposes the native Mirror read and write routines of the Core.dll class GeneratedNetworkCode to
 * managed code through Il2CppInterop, with one static wrapper per native method. The static
 * constructor finds the native class, runs its class initializer and caches 61 method handles in
 * static readonly fields, which every wrapper then reads and none changes. Each wrapper packs its
 * arguments as native pointers into a stack array, invokes the cached static method with no
 * instance, and turns a native exception into a managed throw before it touches any result. Read
 * wrappers then either copy the unboxed struct out or wrap the returned native object, and write
 * wrappers pass the message's unboxed data and drop the result. C# runs the static constructor
 * before the first wrapper call, so callers need no setup step.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Mirror
{
/// <summary>
/// The class declares no instance fields, so this layout setting arranges nothing of the native
/// object; that object is reached only through the pointer the IntPtr constructor hands to the
/// base.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
public abstract class GeneratedNetworkCode : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles shared by all wrappers below. Each is assigned exactly once, in the
	/// static constructor, from a token lookup against the native class; readonly keeps any other
	/// code from rebinding one, so a wrapper always calls the method its handle was resolved to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;
	/// <summary>
	/// The SceneOperation reader gets a handle of its own, separate from the SceneMessage one, and
	/// its own wrapper calls it directly with the same reader argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0;
	/// <summary>
	/// These handles keep the same one-token-per-field scheme but carry the Method_ naming; the
	/// wrapper that uses each is the method whose name matches the handle's name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SceneReadyMessage_NetworkReader_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SceneReadyMessage_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AllClientsReadyMessage_NetworkReader_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AllClientsReadyMessage_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LoadSceneMessage_NetworkReader_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LoadSceneMessage_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AddObjectiveMessage_NetworkReader_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AddObjectiveMessage_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_RemoveObjectiveMessage_NetworkReader_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_RemoveObjectiveMessage_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SetProgressMessage_NetworkReader_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SetProgressMessage_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VersionAuthRequestMessage_NetworkReader_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_VersionAuthRequestMessage_PDM_0;
	/// <summary>
	/// The version response reader and the response-type reader are two separate native methods, so
	/// each has its own handle and its own wrapper, and either can be called on its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VersionAuthResponseMessage_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EResponseType_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_VersionAuthResponseMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_EResponseType_0;
	/// <summary>
	/// For the three enum types the write handle is declared before the read handle, the reverse of
	/// the message pairs above; the static constructor keeps the same order when it assigns tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_Void_NetworkWriter_EKillAnimationType_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_EKillAnimationType_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Core_Players_EPlayerState_Public_Static_Void_NetworkWriter_EPlayerState_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerState_Public_Static_EPlayerState_NetworkReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Core_Players_EPlayerBody_Public_Static_Void_NetworkWriter_EPlayerBody_0;
	private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerBody_Public_Static_EPlayerBody_NetworkReader_0;
	/// <summary>
	/// Handle for the no-argument routine that InitReadWriters invokes; it is resolved last, with
	/// the highest token in the sequence.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;

	/// <summary>
	/// Runs once, before the first access to any static member of this class, so every handle is
	/// filled before any wrapper can read it. If a lookup throws here, the type fails to initialize
	/// and every later use of the class fails with it.
	/// </summary>
	static GeneratedNetworkCode()
	{
		// The class pointer must be found first, because every method lookup below takes it as its
		// scope. Storing it in Il2CppClassPointerStore also makes it available to interop code
		// that resolves this type by its managed type.
		Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "Mirror", "GeneratedNetworkCode");
		// A local copy keeps the 61 lookups below from reading the store again each time.
		IntPtr classPtr = Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr;
		// Runs the native class's static initializer, so the native statics these routines may
		// rely on are set up before the first invoke instead of lazily partway through a call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Tokens rise by one per line, from 100669068 to 100669128, which gives 128 - 68 + 1 = 61
		// lookups, one for each handle field. Each token is bound to the field on its own line, so
		// swapping two lines would send a wrapper to a native method with a different signature
		// and mismatch its argument array.
		NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669068);
		NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669069);
		NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669070);
		NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669071);
		NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669072);
		NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669073);
		NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669074);
		NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669075);
		// The read/write alternation breaks here: two reads (SceneMessage at 100669076,
		// SceneOperation at 100669077) come before the two writes (100669078 and 100669079). The
		// token sequence decides which handle receives which number, not the name pairing.
		NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669076);
		NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669077);
		NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669078);
		NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669079);
		NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669080);
		NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
		NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
		NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
		NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
		NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
		NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
		NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
		NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
		NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
		NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669090);
		NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669091);
		NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669092);
		NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669093);
		NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669094);
		NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669095);
		NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669096);
		NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669097);
		NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669098);
		NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669099);
		NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669100);
		NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669101);
		NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669102);
		NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669103);
		// The Method_ handles carry on the same sequence without a gap, starting at 100669104 for
		// the scene-ready reader, so they sit in the same token run as the Mirror message handles.
		NativeMethodInfoPtr_Method_Public_Static_SceneReadyMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669104);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SceneReadyMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669105);
		NativeMethodInfoPtr_Method_Public_Static_AllClientsReadyMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669106);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AllClientsReadyMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669107);
		NativeMethodInfoPtr_Method_Public_Static_LoadSceneMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669108);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LoadSceneMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669109);
		NativeMethodInfoPtr_Method_Public_Static_AddObjectiveMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669110);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AddObjectiveMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669111);
		NativeMethodInfoPtr_Method_Public_Static_RemoveObjectiveMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669112);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_RemoveObjectiveMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669113);
		NativeMethodInfoPtr_Method_Public_Static_SetProgressMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669114);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SetProgressMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669115);
		NativeMethodInfoPtr_Method_Public_Static_VersionAuthRequestMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669116);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_VersionAuthRequestMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669117);
		// The response reader takes 100669118 and the response-type reader takes the next token,
		// 100669119, before the two matching writers at 100669120 and 100669121: the same
		// two-reads-then-two-writes grouping seen with SceneMessage.
		NativeMethodInfoPtr_Method_Public_Static_VersionAuthResponseMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669118);
		NativeMethodInfoPtr_Method_Public_Static_EResponseType_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669119);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_VersionAuthResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669120);
		NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_EResponseType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669121);
		// From here each write token comes before its read token, for example 100669122 for the
		// kill-animation writer and 100669123 for its reader, matching the order in which these
		// fields are declared.
		NativeMethodInfoPtr__Write_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_Void_NetworkWriter_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669122);
		NativeMethodInfoPtr__Read_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_EKillAnimationType_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669123);
		NativeMethodInfoPtr__Write_DorteFen_Core_Players_EPlayerState_Public_Static_Void_NetworkWriter_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669124);
		NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerState_Public_Static_EPlayerState_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669125);
		NativeMethodInfoPtr__Write_DorteFen_Core_Players_EPlayerBody_Public_Static_Void_NetworkWriter_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669126);
		NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerBody_Public_Static_EPlayerBody_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669127);
		// The last lookup, 100669128, fills the InitReadWriters handle; after this line every
		// field declared above holds a resolved handle.
		NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669128);
	}

	/// <summary>
	/// Reads one TimeSnapshotMessage through the cached native reader and returns it as a managed
	/// struct copy. The wrapper keeps no state between calls; each call goes straight to the native
	/// method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(221)]
	public unsafe static TimeSnapshotMessage _Read_Mirror_TimeSnapshotMessage(NetworkReader reader)
	{
		// Receives the native exception object through the out parameter of il2cpp_runtime_invoke,
		// and stays zero when the call returns normally.
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its parameters as an array of pointers, and this method has
		// exactly one parameter, the reader. The block lives on the stack, so nothing has to be
		// freed and it is gone when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The instance argument is IntPtr.Zero because the target is static. For a value-type
		// return the runtime hands back a boxed object, so intPtr2 points at a box and not at the
		// struct itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This check comes before the result is touched: if the native reader threw, intPtr2 is no
		// valid box, and unboxing it would read stray memory, so the managed exception is raised
		// first.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the struct's bytes inside the box, and
		// dereferencing it copies those bytes into the returned value. This holds only while the
		// managed TimeSnapshotMessage layout matches the native one byte for byte.
		return *(TimeSnapshotMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads a ReadyMessage with the same steps: pass the reader's pointer, invoke statically,
	/// check for an exception, then copy the unboxed struct into a managed value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(221)]
	public unsafe static ReadyMessage _Read_Mirror_ReadyMessage(NetworkReader reader)
	{
		// Stays zero unless the native reader throws; the check two lines down depends on it.
		IntPtr intPtr;
		// One slot, because the native reader's only parameter is the NetworkReader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Returns a box holding the ReadyMessage; the struct is copied out only after the
		// exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raising here means a failed read never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned ReadyMessage is a copy, so later changes to the native box cannot show up
		// in the caller's value.
		return *(ReadyMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads a NotReadyMessage the same way as the ReadyMessage wrapper above, with the same
	/// argument layout and the same struct copy on return.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(221)]
	public unsafe static NotReadyMessage _Read_Mirror_NotReadyMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// A single pointer slot holds the reader, matching the one-parameter native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The handle was resolved in the static constructor from token 100669072; with a zero
		// instance pointer the call runs as a static one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy reads sizeof(NotReadyMessage) bytes from the box, so the managed struct size
		// has to equal the native one.
		return *(NotReadyMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an AddPlayerMessage and returns it as a managed struct copy made from the box the
	/// native call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(221)]
	public unsafe static AddPlayerMessage _Read_Mirror_AddPlayerMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// The argument array is sized to the parameter count: one entry here, two in the write
		// wrappers, none in InitReadWriters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The reader's native pointer is what the native method sees, so the managed reader object
		// must stand for a live native reader.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copied out of the box only after the exception check on the line above.
		return *(AddPlayerMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads a SceneMessage, but unlike the struct readers it returns a managed wrapper around the
	/// object pointer the call produced instead of copying bytes out.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608849, XrefRangeEnd = 608853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static SceneMessage _Read_Mirror_SceneMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// One argument slot for the reader, as in every read wrapper here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The returned pointer is kept as it is and not unboxed, since the SceneMessage wrapper is
		// built directly on top of it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raising first means no wrapper is ever built around an invalid pointer after a failed
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The new SceneMessage refers to the native object at intPtr2, so its fields are read from
		// native memory through the wrapper and not from a managed copy.
		return new SceneMessage(intPtr2);
	}

	/// <summary>
	/// Reads a SceneOperation and copies the unboxed result into a managed value, so it is handled
	/// as a plain value, unlike the SceneMessage wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 608854, RefRangeEnd = 608860, XrefRangeStart = 608853, XrefRangeEnd = 608854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(6)]
	public unsafe static SceneOperation _Read_Mirror_SceneOperation(NetworkReader reader)
	{
		IntPtr intPtr;
		// A single pointer for the reader fills the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The boxed SceneOperation comes back in intPtr2, and the wrapper reads from it only after
		// the check below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferencing reads as many bytes as the managed SceneOperation type occupies, so that
		// type must match the native one in size.
		return *(SceneOperation*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Writes a SceneMessage into the writer. Slot 0 holds the writer and slot 1 the message data,
	/// matching the native parameter order; swapping the two would hand the writer to a parameter
	/// that expects message data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608860, XrefRangeEnd = 608863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void _Write_Mirror_SceneMessage(NetworkWriter writer, SceneMessage value)
	{
		// Only the exception slot is read after this call, because a void native method returns
		// nothing to unbox.
		IntPtr intPtr;
		// Two slots, one for each native parameter: the writer and the message.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// SceneMessage is a wrapper class, so it is cast to Il2CppObjectBase to reach its native
		// object, which the unbox call treats as a box. The unboxed pointer to the message's data
		// is what a value-type parameter takes in il2cpp_runtime_invoke, so the native writer
		// reads the bytes the wrapper refers to.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		// The call's return value is ignored; for a void method only the exception slot carries
		// information.
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A failure inside the native writer surfaces here as a managed exception; whatever the
		// writer had already written before the failure is left as it is.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a CommandMessage and returns it as a managed wrapper over the object the call
	/// produced, the same way the SceneMessage reader does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608872, XrefRangeEnd = 608877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static CommandMessage _Read_Mirror_CommandMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot holds the reader's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The handle is the one bound to token 100669080; the zero instance marks the call as
		// static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned wrapper refers to native memory, so reading its fields goes through that
		// pointer and copies no struct.
		return new CommandMessage(intPtr2);
	}

	/// <summary>
	/// Writes a CommandMessage: the writer goes in slot 0 and the unboxed message data in slot 1,
	/// the same layout as the SceneMessage writer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608877, XrefRangeEnd = 608881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void _Write_Mirror_CommandMessage(NetworkWriter writer, CommandMessage value)
	{
		IntPtr intPtr;
		// Two argument slots, matching the writer-then-message native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The cast reaches the wrapper's native box, and unboxing yields the data pointer the
		// value-type parameter needs.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raised after the call; no result is read, since the native method returns void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an RpcMessage and returns a managed wrapper over the object the native reader
	/// produced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static RpcMessage _Read_Mirror_RpcMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// A single slot for the reader, as in the other reads.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked statically through the handle from token 100669082.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wrapped instead of copied, so the caller's RpcMessage stays tied to the native object at
		// intPtr2.
		return new RpcMessage(intPtr2);
	}

	/// <summary>
	/// Writes an RpcMessage into the writer, writer first and message data second.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void _Write_Mirror_RpcMessage(NetworkWriter writer, RpcMessage value)
	{
		IntPtr intPtr;
		// Two slots, since the native writer takes both the writer and the message.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The unboxed pointer gives the native writer direct access to the message bytes inside
		// the wrapper's box.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Surfaces any native failure as a managed exception; there is no return value to check.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an RpcBufferMessage and wraps the returned object instead of copying it, like the
	/// other message types that come back as wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608881, XrefRangeEnd = 608883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static RpcBufferMessage _Read_Mirror_RpcBufferMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// The one argument slot holds the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The handle from token 100669084 is invoked with no instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The new wrapper holds intPtr2, so its contents live in native memory.
		return new RpcBufferMessage(intPtr2);
	}

	/// <summary>
	/// Writes an RpcBufferMessage with the writer in slot 0 and the unboxed message in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608883, XrefRangeEnd = 608884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void _Write_Mirror_RpcBufferMessage(NetworkWriter writer, RpcBufferMessage value)
	{
		IntPtr intPtr;
		// Two slots for the two native parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Cast, then unbox: the cast gets the wrapper's object pointer and the unbox gets the data
		// pointer passed for the value parameter.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Only the exception slot is checked; the native writer returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a SpawnMessage and returns it wrapped around the object the native reader returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608884, XrefRangeEnd = 608894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static SpawnMessage _Read_Mirror_SpawnMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot for the reader's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked as a static call through the handle resolved from token 100669086.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The wrapper keeps a reference to native memory, so no bytes are copied into managed
		// memory here.
		return new SpawnMessage(intPtr2);
	}

	/// <summary>
	/// Writes a SpawnMessage: slot 0 takes the writer and slot 1 the message's unboxed data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608894, XrefRangeEnd = 608903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void _Write_Mirror_SpawnMessage(NetworkWriter writer, SpawnMessage value)
	{
		IntPtr intPtr;
		// Two slots, one per native parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The native writer receives a pointer into the wrapper's box, so it serializes whatever
		// the wrapper currently refers to.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception into a managed one once the writer returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a ChangeOwnerMessage and copies the unboxed struct into a managed value instead of
	/// wrapping it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608903, XrefRangeEnd = 608906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static ChangeOwnerMessage _Read_Mirror_ChangeOwnerMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// One argument slot for the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The box holding the result comes back in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The dereference copies the struct out of the box, so the managed layout must match the
		// native one for the copied fields to line up.
		return *(ChangeOwnerMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an ObjectSpawnStartedMessage and copies it out of the returned box as a managed
	/// struct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(221)]
	public unsafe static ObjectSpawnStartedMessage _Read_Mirror_ObjectSpawnStartedMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// A single slot holds the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669090.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy is made only after the exception check, so a failed read never unboxes an
		// invalid pointer.
		return *(ObjectSpawnStartedMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an ObjectSpawnFinishedMessage, copied out of the returned box just like the
	/// spawn-started message above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(221)]
	public unsafe static ObjectSpawnFinishedMessage _Read_Mirror_ObjectSpawnFinishedMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// The reader is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle bound to token 100669092.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The struct returned to the caller is a copy and does not refer back to the native box.
		return *(ObjectSpawnFinishedMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an ObjectDestroyMessage and returns a managed struct copy of the native result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608909, XrefRangeEnd = 608910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static ObjectDestroyMessage _Read_Mirror_ObjectDestroyMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot for the reader's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The cached handle from token 100669094 is invoked with a zero instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy size follows the managed ObjectDestroyMessage type, which has to match the
		// native layout.
		return *(ObjectDestroyMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an ObjectHideMessage and copies the result out of its box as a managed struct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static ObjectHideMessage _Read_Mirror_ObjectHideMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// One argument slot, filled with the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked statically through the handle from token 100669096.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the unboxed bytes into the returned struct value.
		return *(ObjectHideMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an EntityStateMessage and returns a managed wrapper over the native object, not a
	/// copied struct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608911, XrefRangeEnd = 608914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static EntityStateMessage _Read_Mirror_EntityStateMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// The reader is passed as its native pointer in the only slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The handle resolved from token 100669098 is invoked with no instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The wrapper keeps intPtr2, so later reads of its fields go to native memory.
		return new EntityStateMessage(intPtr2);
	}

	/// <summary>
	/// Writes an EntityStateMessage: the writer in slot 0 and the unboxed message data in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608914, XrefRangeEnd = 608916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void _Write_Mirror_EntityStateMessage(NetworkWriter writer, EntityStateMessage value)
	{
		IntPtr intPtr;
		// Two slots, matching the writer-then-message signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The cast reaches the wrapper's box, and unboxing yields the data pointer the value-type
		// argument needs.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked after the call; the native writer's return is void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a NetworkPingMessage and returns it as a managed struct copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608916, XrefRangeEnd = 608917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static NetworkPingMessage _Read_Mirror_NetworkPingMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot for the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669100.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the ping struct out of the box after the exception check.
		return *(NetworkPingMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads a NetworkPongMessage the same way as the ping reader, with a struct copy on return.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static NetworkPongMessage _Read_Mirror_NetworkPongMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		// The single slot holds the reader's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The handle resolved from token 100669102 is invoked as a static call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the pong struct out of its box into the returned value.
		return *(NetworkPongMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads a SceneReadyMessage from the game's scene-loader types and returns it as a managed
	/// struct copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608918, XrefRangeEnd = 608920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static DorteFen.Core.SceneLoader.SceneReadyMessage Method_Public_Static_SceneReadyMessage_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot, since this reader also takes only the NetworkReader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked statically through the handle resolved from token 100669104.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_SceneReadyMessage_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy needs the managed SceneReadyMessage layout to match the native struct.
		return *(DorteFen.Core.SceneLoader.SceneReadyMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an AllClientsReadyMessage and copies it out of the returned box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608922, XrefRangeEnd = 608923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static DorteFen.Core.SceneLoader.AllClientsReadyMessage Method_Public_Static_AllClientsReadyMessage_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// The reader is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669106.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_AllClientsReadyMessage_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned value is a copy of the boxed struct, made after the exception check.
		return *(DorteFen.Core.SceneLoader.AllClientsReadyMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads a LoadSceneMessage and returns a managed wrapper over the native object instead of a
	/// copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608924, XrefRangeEnd = 608926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static DorteFen.Core.SceneLoader.LoadSceneMessage Method_Public_Static_LoadSceneMessage_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// One argument slot for the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked through the handle bound to token 100669108.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_LoadSceneMessage_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The wrapper refers to intPtr2, so the message data stays in native memory.
		return new DorteFen.Core.SceneLoader.LoadSceneMessage(intPtr2);
	}

	/// <summary>
	/// Writes a LoadSceneMessage with the writer in slot 0 and the unboxed message in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608926, XrefRangeEnd = 608927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_NetworkWriter_LoadSceneMessage_PDM_0(NetworkWriter writer, DorteFen.Core.SceneLoader.LoadSceneMessage value)
	{
		IntPtr intPtr;
		// Two slots for the two native parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The unboxed pointer lets the native writer read the message bytes held by the wrapper's
		// box.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LoadSceneMessage_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raises any native failure; the void result is not read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an AddObjectiveMessage from the objective types and wraps the returned native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608927, XrefRangeEnd = 608929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static DorteFen.Core.Systems.Objectives.ObjectiveManager.AddObjectiveMessage Method_Public_Static_AddObjectiveMessage_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// The reader fills the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669110.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_AddObjectiveMessage_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wrapped rather than copied, so the message stays tied to native memory.
		return new DorteFen.Core.Systems.Objectives.ObjectiveManager.AddObjectiveMessage(intPtr2);
	}

	/// <summary>
	/// Writes an AddObjectiveMessage: writer first, unboxed message second.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608929, XrefRangeEnd = 608930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_NetworkWriter_AddObjectiveMessage_PDM_0(NetworkWriter writer, DorteFen.Core.Systems.Objectives.ObjectiveManager.AddObjectiveMessage value)
	{
		IntPtr intPtr;
		// Two argument slots, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Cast, then unbox, to hand the native writer a pointer to the message data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AddObjectiveMessage_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Only the exception slot is inspected after this void call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a RemoveObjectiveMessage and returns a managed wrapper over the native result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static DorteFen.Core.Systems.Objectives.ObjectiveManager.RemoveObjectiveMessage Method_Public_Static_RemoveObjectiveMessage_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot for the reader's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The handle resolved from token 100669112 is invoked statically.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_RemoveObjectiveMessage_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The wrapper keeps the native pointer, so no struct copy is made here.
		return new DorteFen.Core.Systems.Objectives.ObjectiveManager.RemoveObjectiveMessage(intPtr2);
	}

	/// <summary>
	/// Writes a RemoveObjectiveMessage with the writer in slot 0 and the message data in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_NetworkWriter_RemoveObjectiveMessage_PDM_0(NetworkWriter writer, DorteFen.Core.Systems.Objectives.ObjectiveManager.RemoveObjectiveMessage value)
	{
		IntPtr intPtr;
		// Two slots for the two native parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The unboxed pointer is the form a value-type argument takes in il2cpp_runtime_invoke.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_RemoveObjectiveMessage_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raises a native failure as a managed exception; nothing is returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a SetProgressMessage and wraps the object the native reader returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608930, XrefRangeEnd = 608933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static DorteFen.Core.Systems.Objectives.ObjectiveManager.SetProgressMessage Method_Public_Static_SetProgressMessage_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// The reader is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669114.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_SetProgressMessage_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The new wrapper refers to native memory at intPtr2.
		return new DorteFen.Core.Systems.Objectives.ObjectiveManager.SetProgressMessage(intPtr2);
	}

	/// <summary>
	/// Writes a SetProgressMessage: the writer in slot 0 and the unboxed message in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608933, XrefRangeEnd = 608935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_NetworkWriter_SetProgressMessage_PDM_0(NetworkWriter writer, DorteFen.Core.Systems.Objectives.ObjectiveManager.SetProgressMessage value)
	{
		IntPtr intPtr;
		// Two slots, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The native writer reads the progress data through this pointer into the wrapper's box.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SetProgressMessage_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked after the call; the return value carries nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a VersionAuthRequestMessage from the version authenticator types and returns it
	/// wrapped around the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608935, XrefRangeEnd = 608941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static DorteFen.Core.Network.VersionAuthenticator.VersionAuthRequestMessage Method_Public_Static_VersionAuthRequestMessage_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot holds the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked statically through the handle resolved from token 100669116.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_VersionAuthRequestMessage_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wrapped instead of copied, so the request stays in native memory.
		return new DorteFen.Core.Network.VersionAuthenticator.VersionAuthRequestMessage(intPtr2);
	}

	/// <summary>
	/// Writes a VersionAuthRequestMessage, with the writer first and the unboxed request data
	/// second.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608941, XrefRangeEnd = 608944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_NetworkWriter_VersionAuthRequestMessage_PDM_0(NetworkWriter writer, DorteFen.Core.Network.VersionAuthenticator.VersionAuthRequestMessage value)
	{
		IntPtr intPtr;
		// Two slots for writer and request.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Cast to reach the box, then unbox for the data pointer the value parameter takes.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_VersionAuthRequestMessage_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raises any native exception; the void result is dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a VersionAuthResponseMessage and copies it out of the returned box, unlike the request
	/// message, which comes back as a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608944, XrefRangeEnd = 608945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(6)]
	public unsafe static DorteFen.Core.Network.VersionAuthenticator.VersionAuthResponseMessage Method_Public_Static_VersionAuthResponseMessage_NetworkReader_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// The reader is the sole argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669118.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_VersionAuthResponseMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy size follows the managed response type, which has to match the native struct.
		return *(DorteFen.Core.Network.VersionAuthenticator.VersionAuthResponseMessage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an EResponseType value on its own; the result is copied out of its box like any
	/// struct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608945, XrefRangeEnd = 608951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(6)]
	public unsafe static DorteFen.Core.Network.VersionAuthenticator.EResponseType Method_Public_Static_EResponseType_NetworkReader_0(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot for the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked through the handle bound to token 100669119.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_EResponseType_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The dereference reads as many bytes as the managed enum's underlying type, so that type
		// must match the native enum's size.
		return *(DorteFen.Core.Network.VersionAuthenticator.EResponseType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an EKillAnimationType value and returns it as a copied enum.
	/// </summary>
	[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608945, XrefRangeEnd = 608951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(6)]
	public unsafe static DorteFen.Core.Players.Animation.EKillAnimationType _Read_DorteFen_Core_Players_Animation_EKillAnimationType(NetworkReader reader)
	{
		IntPtr intPtr;
		// One argument slot for the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669123, the read half of the
		// write-then-read pair.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_EKillAnimationType_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copied width follows the managed enum's underlying type, which must match the native
		// one.
		return *(DorteFen.Core.Players.Animation.EKillAnimationType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an EPlayerState value and copies it out of the returned box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 608854, RefRangeEnd = 608860, XrefRangeStart = 608854, XrefRangeEnd = 608860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(6)]
	public unsafe static DorteFen.Core.Players.EPlayerState _Read_DorteFen_Core_Players_EPlayerState(NetworkReader reader)
	{
		IntPtr intPtr;
		// The reader is passed as its native pointer in the single slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invoked statically through the handle resolved from token 100669125.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerState_Public_Static_EPlayerState_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed and copied after the exception check, like the other enum reads.
		return *(DorteFen.Core.Players.EPlayerState*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads an EPlayerBody value, copied out of its box the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 608854, RefRangeEnd = 608860, XrefRangeStart = 608854, XrefRangeEnd = 608860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(6)]
	public unsafe static DorteFen.Core.Players.EPlayerBody _Read_DorteFen_Core_Players_EPlayerBody(NetworkReader reader)
	{
		IntPtr intPtr;
		// One slot holds the reader.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Static invoke through the handle from token 100669127.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerBody_Public_Static_EPlayerBody_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned enum is a copy of the boxed value.
		return *(DorteFen.Core.Players.EPlayerBody*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Invokes the native InitReadWriters routine, which takes no arguments and returns nothing;
	/// the wrapper adds only the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608965, XrefRangeEnd = 611133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void InitReadWriters()
	{
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters, so there
		// is nothing to allocate.
		IntPtr* ptr = null;
		// For a void routine the result carries nothing, so only the exception slot is examined
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Any exception thrown during the native setup is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created here. Because the
	/// class is abstract, this runs only as the base call of a derived type's constructor.
	/// </summary>
	public GeneratedNetworkCode(IntPtr pointer) : base(pointer)
	{
	}
}
}
