/*
 * Exposes a native networked scene component to managed code by forwarding each call to its IL2CPP
 * counterpart. The static constructor resolves the native class and a handle for each listed
 * native method into the static fields. Each wrapper then passes its handle, the native instance
 * pointer (zero for static members) and a stack-built argument array to il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Item sync data travels as a syncable receiver
 * plus an ArraySegment of bytes, which is a value type and so is passed unboxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Core.Network;

/// <summary>
/// Derives from Mirror's NetworkBehaviour. The wrapper itself holds only the native object pointer
/// and keeps no managed instance state.
/// </summary>
public class SceneObjectsSync : NetworkBehaviour
{
	/// <summary>
	/// These handles are read-only once the static constructor has set them. Every wrapper depends
	/// on that constructor having run, which C# guarantees before any static member or instance is
	/// first used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneObjectsSync_0;

	private static readonly nint NativeMethodInfoPtr_ServerSendItemSyncData_Public_Void_ISyncableDataReceiver_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_OwnerSendItemSyncData_Public_Void_ISyncableDataReceiver_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_CmdSendItemSyncData_Private_Void_UInt128_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ServerSendItemSyncData_Private_Void_UInt128_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_RpcSendItemSyncData_Private_Void_Double_UInt128_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UserCodeCmdSendItemSyncData;

	private static readonly nint NativeMethodInfoPtr_InvokeCmdSendItemSyncData;

	private static readonly nint NativeMethodInfoPtr_UserCodeRpcSendItemSyncData;

	private static readonly nint NativeMethodInfoPtr_InvokeRpcSendItemSyncData;

	public static unsafe SceneObjectsSync Instance
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 597065, RefRangeEnd = 597084, XrefRangeStart = 597059, XrefRangeEnd = 597065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc receives a pointer to the native exception object, or stays zero when the call
			// returns normally.
			nint exc = default(nint);
			nint* ptr = null;
			// Static getter: no instance (IntPtr.Zero) and no parameters, so a null argument array
			// is passed.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneObjectsSync_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SceneObjectsSync ptr2;
			// A zero pointer means the native getter returned null. It maps to a managed null
			// rather than a wrapper around address zero.
			if (val == 0)
			{
				ptr2 = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer and may
				// reuse one already made for the same object.
				ptr2 = Il2CppObjectPool.Get<SceneObjectsSync>((IntPtr)val);
			}
			return ptr2;
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 597105, RefRangeEnd = 597111, XrefRangeStart = 597084, XrefRangeEnd = 597105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerSendItemSyncData(ISyncableDataReceiver syncable, Il2CppSystem.ArraySegment<byte> data)
	{
		// The result is discarded; this only checks the wrapper's native pointer before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot per native parameter, in declaration order. The receiver goes in as an object
		// reference through the plain conversion, while this and data use the NotNull one.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)syncable),
			0
		};
		// ArraySegment is a value type, so the native call expects a pointer to its raw fields.
		// Unboxing the wrapped boxed value yields that pointer, and the NotNull conversion rejects
		// a null data argument.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerSendItemSyncData_Public_Void_ISyncableDataReceiver_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Turns a nonzero exc into a managed exception, so a native failure reaches the caller
		// instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 597147, RefRangeEnd = 597156, XrefRangeStart = 597111, XrefRangeEnd = 597147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OwnerSendItemSyncData(ISyncableDataReceiver syncable, Il2CppSystem.ArraySegment<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)syncable),
			0
		};
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		void** param = (void**)ptr;
		// Same argument layout as ServerSendItemSyncData; only the target native method differs,
		// so any change to the marshalling belongs in both.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OwnerSendItemSyncData_Public_Void_ISyncableDataReceiver_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneObjectsSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new and
		// bound this wrapper to it. Allocation alone leaves the native fields at their defaults,
		// so the native .ctor runs next on that object.
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597234, XrefRangeEnd = 597256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeCmdSendItemSyncData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc = default(nint);
		// Static handler with Mirror's remote-call signature. The three pointers are the target
		// behaviour, the reader over the incoming message data and the sending connection, in that
		// order.
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		void** param = (void**)ptr;
		// IntPtr.Zero as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCmdSendItemSyncData, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597265, XrefRangeEnd = 597293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeRpcSendItemSyncData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		void** param = (void**)ptr;
		// Same layout as InvokeCmdSendItemSyncData, routed to the native Rpc handler instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeRpcSendItemSyncData, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor also reaches the native object through this path.
	/// </summary>
	public SceneObjectsSync(IntPtr pointer)
		: base(pointer)
	{
	}

	static SceneObjectsSync()
	{
		// The class is looked up by assembly, namespace and name, and it must be stored before the
		// token lookups below, which search inside it.
		Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "SceneObjectsSync");
		// Each handle is found by its metadata token within that class, so the tokens must match
		// the Core.dll that is loaded.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneObjectsSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667846);
		NativeMethodInfoPtr_ServerSendItemSyncData_Public_Void_ISyncableDataReceiver_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667847);
		NativeMethodInfoPtr_OwnerSendItemSyncData_Public_Void_ISyncableDataReceiver_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667848);
		NativeMethodInfoPtr_CmdSendItemSyncData_Private_Void_UInt128_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667849);
		NativeMethodInfoPtr_ServerSendItemSyncData_Private_Void_UInt128_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667850);
		NativeMethodInfoPtr_RpcSendItemSyncData_Private_Void_Double_UInt128_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667852);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667853);
		NativeMethodInfoPtr_UserCodeCmdSendItemSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667854);
		NativeMethodInfoPtr_InvokeCmdSendItemSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667855);
		NativeMethodInfoPtr_UserCodeRpcSendItemSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667856);
		NativeMethodInfoPtr_InvokeRpcSendItemSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsSync>.NativeClassPtr, 100667857);
	}
}
