/*
 * Exposes static routines that decode and encode network messages and game data. Each routine
 * forwards to a native IL2CPP method of the Mirror.GeneratedNetworkCode class in Antarctic.dll.
 * The static constructor resolves that class once and looks up each native method pointer by token
 * into readonly fields. Each wrapper that calls native code packs its arguments into a small stack
 * array of native pointers and invokes the method with no instance. It then rethrows any native
 * exception and turns the returned pointer into a managed value: an unboxed struct copy, a wrapper
 * object around the returned box, or a pooled reference that may be null. Two primitive readers
 * bypass native code and call the managed reader proxy directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Mirror
{
    /// <summary>
    /// Carries no instance state of its own, and every member except the pointer constructor is
    /// static. Being abstract, it is used mainly through its static wrappers, which depend on the
    /// pointer fields that the static constructor fills.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public abstract class GeneratedNetworkCode : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds a managed proxy to an existing native object pointer through the base constructor.
        /// This is the only constructor declared, so any instance of a derived type must start from
        /// a native pointer.
        /// </summary>
        public GeneratedNetworkCode(IntPtr pointer) : base(pointer) { }
/// <summary>
/// Decodes a TimeSnapshotMessage by calling the native reader. The steps are: convert the reader to
/// its native pointer, invoke the static native method, turn any native exception into a managed
/// throw, and copy the returned struct out of its box. Most readers below follow the same sequence
/// and differ only in the method pointer and in how they convert the result.
/// </summary>
[CallerCount(221)]
[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.TimeSnapshotMessage _Read_Mirror_TimeSnapshotMessage(Mirror.NetworkReader reader)
        {
            // Reserves one native-pointer slot on the stack, which is 8 bytes in a 64-bit process
            // and is freed when the method returns. The slot count must match the native parameter
            // count, because il2cpp_runtime_invoke reads the arguments by position from this
            // array.
            IntPtr* args = stackalloc IntPtr[1];
            // The reader is passed as the pointer to the IL2CPP object behind the managed proxy,
            // because the native method works on that object and not on the proxy.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // return type is a value type, so the runtime returns a boxed copy of it. A native
            // exception is reported through exc instead of unwinding through managed frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            // This check must run before the unbox below. If the native reader threw, result does
            // not hold a usable box, and turning exc into a managed throw ends the method before
            // that pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the struct data inside the box.
            // Dereferencing that address copies the struct by value into the return, so the
            // caller's copy does not track later changes to the native box.
            return *(Mirror.TimeSnapshotMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes a ReadyMessage through its own native method pointer, using the same single-argument
/// path as the TimeSnapshotMessage reader, and returns the message as a copied struct.
/// </summary>
[CallerCount(221)]
[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.ReadyMessage _Read_Mirror_ReadyMessage(Mirror.NetworkReader reader)
        {
            // One slot is enough because the native reader takes the reader as its only parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The pointer field used here is set in the static constructor. C# runs an explicit
            // static constructor before the first access to any static member, so the field is
            // filled by the time this line runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is copied out of the box, so a caller that changes the returned struct
            // changes only its own copy.
            return *(Mirror.ReadyMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes a NotReadyMessage using the same native call-then-unbox sequence. The managed side does
/// not examine any of the decoded fields.
/// </summary>
[CallerCount(221)]
[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.NotReadyMessage _Read_Mirror_NotReadyMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The argument array is cast to void** because il2cpp_runtime_invoke takes an untyped
            // array holding one pointer per parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Mirror.NotReadyMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an AddPlayerMessage. The native method does all the parsing, and this wrapper only moves
/// pointers and copies the resulting struct.
/// </summary>
[CallerCount(221)]
[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.AddPlayerMessage _Read_Mirror_AddPlayerMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // A native exception is not thrown from this line; it is returned in exc and converted
            // on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Mirror.AddPlayerMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Unlike the readers above, this one does not copy a struct out. The boxed result goes to the
/// SceneMessage constructor, so the returned object refers to the native box itself.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.SceneMessage _Read_Mirror_SceneMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For example, if the native call returns box pointer P, the caller gets a
            // SceneMessage built on P, and reads of its members go through P rather than through a
            // separate copy.
            return new Mirror.SceneMessage(result);
        }
/// <summary>
/// Reads a SceneOperation value and returns it as an unboxed copy, the same way the struct messages
/// are handled.
/// </summary>
[CallerCount(6)]
[CachedScanResults(RefRangeStart = 608854, RefRangeEnd = 608860, XrefRangeStart = 608854, XrefRangeEnd = 608860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.SceneOperation _Read_Mirror_SceneOperation(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the value out, so no reference to the native box outlives
            // this call.
            return *(Mirror.SceneOperation*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Encodes a SceneMessage into the writer by calling the native writer method. The method returns
/// nothing, and success is indicated only by the absence of an exception.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void _Write_Mirror_SceneMessage(Mirror.NetworkWriter writer, Mirror.SceneMessage value)
        {
            // Two slots, 16 bytes in a 64-bit process, follow the native parameter order: args[0]
            // holds the writer and args[1] holds the message.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // IL2CPP expects a value-type argument as a pointer to its raw data, not to a box. The
            // message's boxed object is therefore taken with the NotNull conversion and then
            // unboxed, so args[1] points into the object that value wraps.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The return pointer is discarded because the native writer returns void, and its
            // output goes into the writer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0, IntPtr.Zero, (void**) args, out var exc);
            // A native failure during the write surfaces here as a managed exception. This method
            // does nothing to undo bytes the writer already holds at that point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes a CommandMessage and wraps the returned box, as the SceneMessage reader does, instead of
/// copying the struct out.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.CommandMessage _Read_Mirror_CommandMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned wrapper shares the native box that the reader produced.
            return new Mirror.CommandMessage(result);
        }
/// <summary>
/// Encodes a CommandMessage. It takes the same wrapper type that the reader above returns and
/// unboxes it to a data pointer, so a message read there can be passed here directly.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void _Write_Mirror_CommandMessage(Mirror.NetworkWriter writer, Mirror.CommandMessage value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Unboxing makes args[1] point at the message data, which is the form IL2CPP needs for
            // a value-type parameter.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes an RpcMessage into a wrapper around the native box that the native reader returns.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.RpcMessage _Read_Mirror_RpcMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapping the result keeps the message tied to the native box and avoids a managed
            // copy.
            return new Mirror.RpcMessage(result);
        }
/// <summary>
/// Encodes an RpcMessage. The argument layout matches the other message writers: the writer pointer
/// first, then the unboxed message data.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void _Write_Mirror_RpcMessage(Mirror.NetworkWriter writer, Mirror.RpcMessage value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The message data pointer comes from the object that value wraps, so value must refer
            // to a live box while the call runs.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes an RpcBufferMessage into a wrapper object bound to the returned native box.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.RpcBufferMessage _Read_Mirror_RpcBufferMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a wrapper rather than a copy, matching the CommandMessage and RpcMessage
            // readers.
            return new Mirror.RpcBufferMessage(result);
        }
/// <summary>
/// Encodes an RpcBufferMessage by passing the writer and the message's unboxed data to the native
/// writer.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void _Write_Mirror_RpcBufferMessage(Mirror.NetworkWriter writer, Mirror.RpcBufferMessage value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The void native call's result is ignored, and errors arrive only through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes a SpawnMessage and returns a wrapper around the boxed result.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.SpawnMessage _Read_Mirror_SpawnMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds the managed wrapper directly on the returned box pointer.
            return new Mirror.SpawnMessage(result);
        }
/// <summary>
/// Encodes a SpawnMessage through the native writer, using the same unbox-then-invoke steps as the
/// other message writers.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void _Write_Mirror_SpawnMessage(Mirror.NetworkWriter writer, Mirror.SpawnMessage value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The NotNull conversion is applied before unboxing because il2cpp_object_unbox needs
            // a real object to find the data inside.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes a ChangeOwnerMessage and returns it as a struct copied out of the native box.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.ChangeOwnerMessage _Read_Mirror_ChangeOwnerMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed address is dereferenced once to produce the returned copy.
            return *(Mirror.ChangeOwnerMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an ObjectSpawnStartedMessage by the native call-and-copy sequence. It shares its
/// call-count and range attribute values with several other message readers.
/// </summary>
[CallerCount(221)]
[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.ObjectSpawnStartedMessage _Read_Mirror_ObjectSpawnStartedMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the message out of the box by value.
            return *(Mirror.ObjectSpawnStartedMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an ObjectSpawnFinishedMessage, following the same steps as the ObjectSpawnStartedMessage
/// reader just above.
/// </summary>
[CallerCount(221)]
[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.ObjectSpawnFinishedMessage _Read_Mirror_ObjectSpawnFinishedMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Mirror.ObjectSpawnFinishedMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an ObjectDestroyMessage and returns a copied struct.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.ObjectDestroyMessage _Read_Mirror_ObjectDestroyMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Mirror.ObjectDestroyMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an ObjectHideMessage and returns a copied struct. Only the method pointer differs from
/// the neighbouring readers.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.ObjectHideMessage _Read_Mirror_ObjectHideMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Mirror.ObjectHideMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an EntityStateMessage into a wrapper around the returned box instead of a copied struct.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.EntityStateMessage _Read_Mirror_EntityStateMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper refers to the native box, so member reads go to native memory.
            return new Mirror.EntityStateMessage(result);
        }
/// <summary>
/// Encodes an EntityStateMessage. It accepts the wrapper type that the reader above returns,
/// unboxed to its data for the native call.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void _Write_Mirror_EntityStateMessage(Mirror.NetworkWriter writer, Mirror.EntityStateMessage value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Unboxing here matches how the reader wraps its result, so the two form a round trip
            // over the same boxed representation.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes a NetworkPingMessage and returns a copy taken from the native box.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.NetworkPingMessage _Read_Mirror_NetworkPingMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Mirror.NetworkPingMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes a NetworkPongMessage using the same call-and-copy steps as the ping reader.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Mirror.NetworkPongMessage _Read_Mirror_NetworkPongMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Mirror.NetworkPongMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes a UInt128. The global:: qualifier selects the UInt128 type declared in the root
/// namespace.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 831247, RefRangeEnd = 831249, XrefRangeStart = 831245, XrefRangeEnd = 831247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe global::UInt128 _Read_UInt128(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_UInt128_Public_Static_UInt128_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the 128-bit value out of its box by value.
            return *(global::UInt128*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes a PlayerData value. Because it is returned through unboxing, PlayerData comes back as a
/// value copy rather than a wrapper.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831254, XrefRangeEnd = 831259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Core.Players.PlayerData _Read_DorteFen_Core_Players_PlayerData(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_DorteFen_Core_Players_PlayerData_Public_Static_PlayerData_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Later changes to the returned PlayerData stay on the managed side.
            return *(DorteFen.Core.Players.PlayerData*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an EKillAnimationType. An enum is a value type, so the native reader returns it boxed,
/// and the dereference copies its underlying value out as the enum type.
/// </summary>
[CallerCount(6)]
[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608945, XrefRangeEnd = 608951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Core.Players.Animation.EKillAnimationType _Read_DorteFen_Core_Players_Animation_EKillAnimationType(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_EKillAnimationType_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DorteFen.Core.Players.Animation.EKillAnimationType*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an EPlayerState enum value by the same box-and-copy steps.
/// </summary>
[CallerCount(6)]
[CachedScanResults(RefRangeStart = 608854, RefRangeEnd = 608860, XrefRangeStart = 608854, XrefRangeEnd = 608860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Core.Players.EPlayerState _Read_DorteFen_Core_Players_EPlayerState(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerState_Public_Static_EPlayerState_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DorteFen.Core.Players.EPlayerState*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes a PlayerTripAnimationController.ETripDirection value. The name does not follow the
/// _Read_ pattern, so callers must use this exact name.
/// </summary>
[CallerCount(6)]
[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608945, XrefRangeEnd = 608951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Antarctic.Players.PlayerTripAnimationController.ETripDirection Method_Public_Static_ETripDirection_NetworkReader_0(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ETripDirection_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the enum value out of its box.
            return *(DorteFen.Antarctic.Players.PlayerTripAnimationController.ETripDirection*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an ETabletInteractionMessage enum value through the native reader.
/// </summary>
[CallerCount(6)]
[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608945, XrefRangeEnd = 608951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Antarctic.Players.Tablet.ETabletInteractionMessage _Read_DorteFen_Antarctic_Players_Tablet_ETabletInteractionMessage(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_DorteFen_Antarctic_Players_Tablet_ETabletInteractionMessage_Public_Static_ETabletInteractionMessage_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DorteFen.Antarctic.Players.Tablet.ETabletInteractionMessage*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Encodes an array of Vector2Int. The array is a reference type, so args[1] holds the array
/// object's pointer itself and is not unboxed, unlike the message writers.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 831262, RefRangeEnd = 831264, XrefRangeStart = 831259, XrefRangeEnd = 831262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Vector2Int_0(Mirror.NetworkWriter writer, Il2CppStructArray<UnityEngine.Vector2Int> value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // This uses the plain object-to-pointer conversion, not the NotNull form used for
            // message values.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Vector2Int_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes an array of Vector2Int. The native reader returns an object reference rather than a
/// boxed value, so nothing is unboxed.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 831267, RefRangeEnd = 831268, XrefRangeStart = 831264, XrefRangeEnd = 831267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppStructArray<UnityEngine.Vector2Int> Method_Public_Static_Il2CppStructArray_1_Vector2Int_NetworkReader_PDM_0(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Vector2Int_NetworkReader_PDM_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native array. For example, when the native reader returns 0, the
            // caller receives null and must handle it before indexing.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2Int>>(result);
        }
/// <summary>
/// Decodes an ObjectivePrinter.EPrintState enum value and returns it copied from its box.
/// </summary>
[CallerCount(6)]
[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608945, XrefRangeEnd = 608951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Antarctic.Objectives.Printer.ObjectivePrinter.EPrintState Method_Public_Static_EPrintState_NetworkReader_0(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_EPrintState_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DorteFen.Antarctic.Objectives.Printer.ObjectivePrinter.EPrintState*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Decodes an ObjectiveHDDReader.ECopyState enum value and returns it copied from its box.
/// </summary>
[CallerCount(6)]
[CachedScanResults(RefRangeStart = 608945, RefRangeEnd = 608951, XrefRangeStart = 608945, XrefRangeEnd = 608951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Antarctic.Objectives.HDDReader.ObjectiveHDDReader.ECopyState Method_Public_Static_ECopyState_NetworkReader_0(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ECopyState_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DorteFen.Antarctic.Objectives.HDDReader.ObjectiveHDDReader.ECopyState*) IL2CPP.il2cpp_object_unbox(result);
        }
/// <summary>
/// Encodes a MonsterInteractionData. It is handled as a reference type, so its object pointer is
/// passed as is, without unboxing.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831268, XrefRangeEnd = 831269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void _Write_DorteFen_Core_AI_MonsterInteractionData(Mirror.NetworkWriter writer, DorteFen.Core.AI.MonsterInteractionData value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The object pointer goes straight into args[1], which is the form IL2CPP takes for
            // reference-type parameters.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_DorteFen_Core_AI_MonsterInteractionData_Public_Static_Void_NetworkWriter_MonsterInteractionData_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
/// <summary>
/// Decodes a MonsterInteractionData and returns a managed wrapper for the native object, or null.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831269, XrefRangeEnd = 831274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe DorteFen.Core.AI.MonsterInteractionData _Read_DorteFen_Core_AI_MonsterInteractionData(Mirror.NetworkReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_DorteFen_Core_AI_MonsterInteractionData_Public_Static_MonsterInteractionData_NetworkReader_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // When the native reader returns a zero pointer, this returns null; otherwise the
            // object pool supplies the wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.AI.MonsterInteractionData>(result);
        }
/// <summary>
/// The readers of the two primitive command arguments PlayerAntarctic's invokers read; the
/// networking library reads them itself.
/// </summary>
public static float _Read_System_Single(Mirror.NetworkReader reader) => reader.ReadFloat();

/// <summary>
/// Reads directly through the managed reader proxy instead of a native method pointer, so it needs
/// no field or lookup in the static constructor and does no exception conversion of its own.
/// </summary>
public static bool _Read_System_Boolean(Mirror.NetworkReader reader) => reader.ReadBoolean();

/// <summary>
/// Calls the native InitReadWriters, which takes no parameters and returns nothing.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831274, XrefRangeEnd = 833219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void InitReadWriters()
        {
            // No arguments are needed, so a null argument array is passed, and the call uses the
            // pointer resolved last in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    /// <summary>
    /// Each readonly field holds one native method pointer. The static constructor sets it once,
    /// and the matching wrapper passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;
    /// <summary>
    /// The SceneMessage and SceneOperation pointers are interleaved here, and the static
    /// constructor assigns them in the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;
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
    /// Pointers for the UInt128 writer and reader, assigned together in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Write_UInt128_Public_Static_Void_NetworkWriter_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_UInt128_Public_Static_UInt128_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Core_Players_PlayerData_Public_Static_Void_NetworkWriter_PlayerData_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Core_Players_PlayerData_Public_Static_PlayerData_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_Void_NetworkWriter_EKillAnimationType_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_EKillAnimationType_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Core_Players_EPlayerState_Public_Static_Void_NetworkWriter_EPlayerState_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerState_Public_Static_EPlayerState_NetworkReader_0;
    /// <summary>
    /// These pointers use the Method_ names of their wrappers as they stand, so renaming a wrapper
    /// does not change which field it reads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ETripDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ETripDirection_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Antarctic_Players_Tablet_ETabletInteractionMessage_Public_Static_Void_NetworkWriter_ETabletInteractionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Antarctic_Players_Tablet_ETabletInteractionMessage_Public_Static_ETabletInteractionMessage_NetworkReader_0;
    /// <summary>
    /// Pointers for the Vector2Int array writer and reader.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Vector2Int_NetworkReader_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_EPrintState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EPrintState_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ECopyState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ECopyState_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Write_DorteFen_Core_AI_MonsterInteractionData_Public_Static_Void_NetworkWriter_MonsterInteractionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__Read_DorteFen_Core_AI_MonsterInteractionData_Public_Static_MonsterInteractionData_NetworkReader_0;
    /// <summary>
    /// Pointer for InitReadWriters, the last one assigned in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;
    /// <summary>
    /// Runs before the first use of any static member and fills every pointer field declared above.
    /// The wrappers have no fallback if a lookup yields an unusable pointer.
    /// </summary>
    static GeneratedNetworkCode() {
        // Finds the native class by assembly, namespace and name, and stores it in
        // Il2CppClassPointerStore. Every lookup below reads it back from that store, so this line
        // must run first.
        Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "Mirror", "GeneratedNetworkCode");
        // Runs the native class initializer, so the native side's static state is set up before
        // any of its methods is invoked through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr);
        // Each method pointer is found inside the class resolved above by a metadata token passed
        // to GetIl2CppMethodByToken; the rest of the lookups follow this pattern, one token per
        // field.
        NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668108);
        NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668110);
        NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668111);
        NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668112);
        NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668113);
        NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668114);
        NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668115);
        NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668116);
        NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668117);
        // The SceneMessage writer pointer is assigned after the SceneOperation reader, matching
        // the field order above.
        NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668118);
        NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668119);
        NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668120);
        NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668121);
        NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668122);
        NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668123);
        NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668124);
        NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668125);
        NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668126);
        NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668127);
        NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668128);
        NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668129);
        NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668130);
        NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668131);
        NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668132);
        NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668133);
        NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668134);
        NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668135);
        NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668136);
        NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668137);
        NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668138);
        NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668139);
        NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668140);
        NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668141);
        NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668142);
        NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668143);
        // The UInt128 writer and reader pointers are looked up here; only the reader has a wrapper
        // method in this class.
        NativeMethodInfoPtr__Write_UInt128_Public_Static_Void_NetworkWriter_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668144);
        NativeMethodInfoPtr__Read_UInt128_Public_Static_UInt128_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668145);
        NativeMethodInfoPtr__Write_DorteFen_Core_Players_PlayerData_Public_Static_Void_NetworkWriter_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668146);
        NativeMethodInfoPtr__Read_DorteFen_Core_Players_PlayerData_Public_Static_PlayerData_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668147);
        NativeMethodInfoPtr__Write_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_Void_NetworkWriter_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668148);
        NativeMethodInfoPtr__Read_DorteFen_Core_Players_Animation_EKillAnimationType_Public_Static_EKillAnimationType_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668149);
        NativeMethodInfoPtr__Write_DorteFen_Core_Players_EPlayerState_Public_Static_Void_NetworkWriter_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668150);
        NativeMethodInfoPtr__Read_DorteFen_Core_Players_EPlayerState_Public_Static_EPlayerState_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668151);
        // Lookups for the fields named by the Method_ pattern use the same token-based call as the
        // rest.
        NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ETripDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668152);
        NativeMethodInfoPtr_Method_Public_Static_ETripDirection_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668153);
        NativeMethodInfoPtr__Write_DorteFen_Antarctic_Players_Tablet_ETabletInteractionMessage_Public_Static_Void_NetworkWriter_ETabletInteractionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668154);
        NativeMethodInfoPtr__Read_DorteFen_Antarctic_Players_Tablet_ETabletInteractionMessage_Public_Static_ETabletInteractionMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668155);
        // The Vector2Int array writer and reader pointers are resolved here for the two array
        // wrappers.
        NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668156);
        NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Vector2Int_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668157);
        NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_EPrintState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668158);
        NativeMethodInfoPtr_Method_Public_Static_EPrintState_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668159);
        NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ECopyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668160);
        NativeMethodInfoPtr_Method_Public_Static_ECopyState_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668161);
        NativeMethodInfoPtr__Write_DorteFen_Core_AI_MonsterInteractionData_Public_Static_Void_NetworkWriter_MonsterInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668162);
        NativeMethodInfoPtr__Read_DorteFen_Core_AI_MonsterInteractionData_Public_Static_MonsterInteractionData_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668163);
        // InitReadWriters is resolved last, so it is available once the static constructor
        // finishes.
        NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100668164);
    }
}
}
