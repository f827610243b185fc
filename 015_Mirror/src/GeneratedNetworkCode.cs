/*
 * Exposes static read and write routines for Mirror network message types by forwarding each call
 * to the matching native IL2CPP method through the runtime invoke API. The static constructor
 * first resolves the native class and then looks up one method-info pointer per routine by
 * metadata token, so every wrapper depends on those pointers being set before it runs. Each reader
 * puts a NetworkReader's native pointer into a one-slot argument array, invokes the static method
 * with no instance and rethrows any native exception. It then either copies the unboxed struct out
 * or wraps the returned object pointer. Writers pass the writer pointer plus the message's unboxed
 * payload, and InitReadWriters passes no arguments at all.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Mirror.RemoteCalls;
using Mirror;

namespace Mirror;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
public abstract class GeneratedNetworkCode : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native TimeSnapshotMessage reader. It is assigned in the static
	/// constructor and passed straight to il2cpp_runtime_invoke by
	/// _Read_Mirror_TimeSnapshotMessage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;

	/// <summary>
	/// Writer handle resolved alongside its reader. Each message type gets a pair of handles in
	/// read-then-write order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;

	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;

	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;

	private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;

	/// <summary>
	/// The SceneMessage reader and the SceneOperation reader are separate native methods, each with
	/// its own handle and its own wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;

	/// <summary>
	/// Handle for the SceneOperation reader, which the SceneOperation wrapper uses. The
	/// SceneMessage wrappers use the neighbouring SceneMessage handles instead.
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
	/// Handle for the parameterless InitReadWriters method. It is the last field assigned in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member. The order inside matters: the class pointer
	/// has to be stored and initialised first because every later token lookup takes it as the
	/// class to search.
	/// </summary>
	static GeneratedNetworkCode()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// per-type pointer store that all following lookups read back.
		Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceIntegrations.dll", "Mirror", "GeneratedNetworkCode");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked. This ensures that native static state exists by the time a wrapper calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr);
		// Each call resolves one native method of the class from its metadata token. The tokens
		// rise by one per line in the same order as the field declarations, so adding or
		// reordering a method means keeping field, token and wrapper paired by name.
		NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663379);
		// The SceneMessage and SceneOperation readers sit on adjacent tokens, followed by their
		// two writers. This is why these four lines break the read/write alternation used
		// elsewhere.
		NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100663408);
	}

	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TimeSnapshotMessage _Read_Mirror_TimeSnapshotMessage(NetworkReader reader)
	{
		// Receives the native exception object, if one is raised. It starts as zero so that a
		// normal return leaves nothing to rethrow.
		IntPtr intPtr = default;
		// One stack slot is enough because the native reader takes only the reader. The memory
		// belongs to this frame and vanishes on return, so nothing needs freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The method is static, so the instance argument is IntPtr.Zero. Even though the message
		// is a struct, the result comes back as a pointer to a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns any native exception into a managed throw before the result is touched, so a
		// failed read never reaches the unbox on the next line.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the struct data inside the boxed object. Dereferencing
		// that address copies the fields into the returned managed value.
		return *(TimeSnapshotMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadyMessage _Read_Mirror_ReadyMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Follows the TimeSnapshotMessage reader step for step, with only the method handle and
		// the result type changed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned ReadyMessage is a by-value copy. Later changes to the boxed native object
		// do not reach it.
		return *(ReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NotReadyMessage _Read_Mirror_NotReadyMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Same shape as the other struct readers: one reader argument, a static call, an exception
		// check, and then an unbox-and-copy of the boxed NotReadyMessage.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NotReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddPlayerMessage _Read_Mirror_AddPlayerMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The AddPlayerMessage result is copied out of the box by value, exactly like the ready
		// and not-ready messages.
		return *(AddPlayerMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneMessage _Read_Mirror_SceneMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Like every reader, this passes the reader pointer as the only argument and gets back a
		// boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike the struct readers, this does not copy fields out. SceneMessage is constructed
		// around the returned object pointer, so the result refers to the native boxed object.
		return new SceneMessage(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 608854, RefRangeEnd = 608860, XrefRangeStart = 608854, XrefRangeEnd = 608860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneOperation _Read_Mirror_SceneOperation(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// SceneOperation goes back to the copy-out path: the unboxed data is dereferenced into the
		// returned value.
		return *(SceneOperation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Mirror_SceneMessage(NetworkWriter writer, SceneMessage value)
	{
		IntPtr intPtr = default;
		// Two slots, matching the native signature's parameter order: slot 0 holds the writer and
		// slot 1 holds the message.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so the
		// message's boxed object is unboxed and the data address goes in slot 1. For a writer W
		// and message M, ptr[0] becomes W's object pointer and ptr[1] the address of M's fields
		// inside its box. M must therefore refer to a live native object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// The native writer returns void, so only the exception slot matters after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Rethrows a native failure. If nothing is thrown, the write has completed inside the
		// native writer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CommandMessage _Read_Mirror_CommandMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Reads a CommandMessage through the same one-argument static invoke used by every reader.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned pointer the same way as the SceneMessage reader rather than copying
		// fields out.
		return new CommandMessage(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Mirror_CommandMessage(NetworkWriter writer, CommandMessage value)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The CommandMessage payload is passed by address, as in the SceneMessage writer, so the
		// native side reads the message data in place.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RpcMessage _Read_Mirror_RpcMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The RpcMessage reader handle is used with the reader as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The RpcMessage result is an object wrapper over the boxed native value, not a detached
		// copy.
		return new RpcMessage(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Mirror_RpcMessage(NetworkWriter writer, RpcMessage value)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Slot 1 again points at the unboxed RpcMessage data, while slot 0 keeps the writer's
		// object pointer.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RpcBufferMessage _Read_Mirror_RpcBufferMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// RpcBufferMessage belongs to the wrapping group of results, alongside SceneMessage,
		// CommandMessage and RpcMessage.
		return new RpcBufferMessage(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Mirror_RpcBufferMessage(NetworkWriter writer, RpcBufferMessage value)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The RpcBufferMessage is unboxed so that the native writer receives a pointer to its
		// data, as its value-type parameter requires.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Surfaces native write errors for the buffered RPC message before control returns to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpawnMessage _Read_Mirror_SpawnMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// SpawnMessage is also returned as a wrapper around the native object pointer.
		return new SpawnMessage(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Mirror_SpawnMessage(NetworkWriter writer, SpawnMessage value)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The spawn payload is passed by data address in slot 1. The writer stays in slot 0,
		// matching the native parameter order.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ChangeOwnerMessage _Read_Mirror_ChangeOwnerMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// ChangeOwnerMessage is copied out of its box, so it belongs with the struct readers
		// rather than the wrapping ones.
		return *(ChangeOwnerMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ObjectSpawnStartedMessage _Read_Mirror_ObjectSpawnStartedMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The spawn-started result is a plain struct copy taken from the unboxed native value.
		return *(ObjectSpawnStartedMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ObjectSpawnFinishedMessage _Read_Mirror_ObjectSpawnFinishedMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The spawn-finished result is copied the same way as spawn-started. The two differ only
		// in which method handle is invoked.
		return *(ObjectSpawnFinishedMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ObjectDestroyMessage _Read_Mirror_ObjectDestroyMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Reads ObjectDestroyMessage with the usual single reader argument and a null instance,
		// because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The destroy message comes back by value through unbox and dereference.
		return *(ObjectDestroyMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ObjectHideMessage _Read_Mirror_ObjectHideMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// ObjectHideMessage is likewise copied out of the boxed result after the exception check.
		return *(ObjectHideMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityStateMessage _Read_Mirror_EntityStateMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// EntityStateMessage is wrapped around the returned pointer, matching the other messages
		// that have both a reader and a writer wrapper here.
		return new EntityStateMessage(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Mirror_EntityStateMessage(NetworkWriter writer, EntityStateMessage value)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The entity-state payload is unboxed and passed by address so that the native writer can
		// read it as its value-type parameter.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NetworkPingMessage _Read_Mirror_NetworkPingMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The ping message is copied out of its box after any native exception has been raised as
		// a managed one.
		return *(NetworkPingMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NetworkPongMessage _Read_Mirror_NetworkPongMessage(NetworkReader reader)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pong reader mirrors the ping reader, with only the method handle and the result type
		// changed.
		return *(NetworkPongMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1426491, XrefRangeEnd = 1428161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitReadWriters()
	{
		IntPtr intPtr = default;
		// The native method takes no parameters, so the argument array pointer is left null
		// instead of allocating an empty stack array.
		IntPtr* ptr = null;
		// Static call with no instance and no arguments. The returned pointer is not read because
		// the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Any native exception thrown while the native method runs is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class takes ownership of tracking it.
	/// </summary>
	public GeneratedNetworkCode(IntPtr pointer)
		: base(pointer)
	{
	}
}
