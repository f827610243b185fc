/*
 * Exposes a native intercom voice component to managed code. Each field property reads or writes
 * the native object's memory at a byte offset looked up from a field handle. Each method packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. The static constructor must resolve the class pointer
 * before every field and method handle, because all lookups go through it; C# runs it before any
 * member of the type is used. Reference-type fields are stored through a garbage-collector write
 * barrier, while value-type fields and FMOD handle structs are written directly. A nested wrapper
 * gives access to the native iterator object that CreateSoundCoroutine returns.
 */
using System;
using Concentus;
using Dissonance;
using FMOD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using NAudio.Wave;
using DorteFen.Antarctic.Players;

namespace DorteFen.Antarctic.Systems.Intercom;

/// <summary>
/// Derives from Mirror's NetworkBehaviour so the wrapper can be passed wherever that base type is
/// expected, such as the static InvokeUserCode methods below. It declares no instance fields of its
/// own, so every value it exposes is read from or written to the native object behind the pointer
/// held by the base class.
/// </summary>
public class IntercomVoiceHandler : NetworkBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. They are passed to
	/// il2cpp_field_get_offset on every access, so the offset is fetched again on each read or
	/// write rather than being kept here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sampleRate;

	private static readonly IntPtr NativeFieldInfoPtr_uploadIntervalSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_bufferSizeSeconds;

	/// <summary>
	/// Handle for a string-typed native field, so its property converts between managed and native
	/// strings instead of reading raw bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transceiverBus;

	/// <summary>
	/// Handle for an object reference field; its property needs the write barrier on set and the
	/// zero check on get.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_comms;

	private static readonly IntPtr NativeFieldInfoPtr_speakers;

	private static readonly IntPtr NativeFieldInfoPtr_sound;

	private static readonly IntPtr NativeFieldInfoPtr_channel;

	private static readonly IntPtr NativeFieldInfoPtr_transceiverDSP;

	/// <summary>
	/// Handle for a float array field; the array itself lives in native memory and only its pointer
	/// sits in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioDataBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_initialized;

	private static readonly IntPtr NativeFieldInfoPtr_voiceEncoder;

	private static readonly IntPtr NativeFieldInfoPtr_voiceDecoder;

	/// <summary>
	/// Handle for a ring buffer field of floats. The ring buffer type comes from the Dissonance
	/// library named in the using directives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dataToSend;

	private static readonly IntPtr NativeFieldInfoPtr_compressionBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_decompressionBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_playbackLeft;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastUploadPosition;

	private static readonly IntPtr NativeFieldInfoPtr_writeTimeBase;

	/// <summary>
	/// Handle for the storage behind the SpeakingPlayer auto-property, looked up by its literal
	/// bracketed native name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpeakingPlayer_k__BackingField;

	/// <summary>
	/// Method handles are native method-info pointers that il2cpp_runtime_invoke needs on every
	/// call. Each one is set by the static constructor before any wrapper method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpeakingPlayer_Public_get_PlayerAntarctic_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpeakingPlayer_Private_set_Void_PlayerAntarctic_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveSpeaker_Public_Void_PlayerAntarctic_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterSpeaker_Public_Void_IntercomPlaybackSpeaker_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeakerVisuals_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// The handle's name records the native signature: a virtual method taking an ArraySegment of
	/// floats and a WaveFormat.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReceiveMicrophoneData_Public_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLocalPlayerVoice_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePlayback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUpdatingSpeakersOcclusion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSendData_Private_Void_ArraySegment_1_Byte_UInt16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSendData_Private_Void_ArraySegment_1_Byte_UInt16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveDataLogic_Private_Void_ArraySegment_1_Byte_UInt16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SampleToPositionSeconds_Private_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionToSampleSeconds_Private_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSoundBuffer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSoundCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompressFloatArray_Public_Int32_ArraySegment_1_Single_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecompressFloatArray_Public_Int32_ArraySegment_1_Byte_Il2CppStructArray_1_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSendData;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSendData;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSendData;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSendData;

	/// <summary>
	/// Reads and writes the native int in place. The value lives only in the native object, so
	/// native code that reads the field next sees a write made here.
	/// </summary>
	public unsafe int sampleRate
	{
		get
		{
			// Field address is the object's base pointer plus the field's byte offset in the
			// native layout; an object at address A with an offset of 24 has this field read at A
			// plus 24.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate));
			// Reinterprets the four bytes at that address as an int. No type or bounds check is
			// made, so the handle must belong to this class for the read to be meaningful.
			return *(int*)intPtr;
		}
		// Writes straight into native memory without a write barrier, which is allowed because an
		// int holds no object reference for the collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as sampleRate. Nothing here checks the range, so zero or negative
	/// values reach native code unchanged.
	/// </summary>
	public unsafe float uploadIntervalSeconds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadIntervalSeconds));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadIntervalSeconds)) = value;
		}
	}

	/// <summary>
	/// Direct float field like uploadIntervalSeconds; the wrapper neither clamps nor validates the
	/// value written.
	/// </summary>
	public unsafe float bufferSizeSeconds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSizeSeconds));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSizeSeconds)) = value;
		}
	}

	/// <summary>
	/// Native string field. Both accessors convert between managed and native string objects, so a
	/// plain pointer write would not work here.
	/// </summary>
	public unsafe string transceiverBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transceiverBus));
			// Converts the stored native string pointer into a managed string. Managed strings are
			// immutable, so a later change to the native field does not alter a string already
			// returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string. The write barrier then stores its
			// pointer, which lets the collector know the intercom object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transceiverBus)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object reference field. A zero pointer reads back as null; any other pointer is wrapped as a
	/// DissonanceComms instance.
	/// </summary>
	public unsafe DissonanceComms comms
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comms));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The zero test comes first so the object pool is only asked to wrap a non-zero
			// pointer.
			DissonanceComms result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DissonanceComms>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields a zero
			// pointer, so assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of playback speakers. The getter wraps the native list object, so
	/// changes made through the returned wrapper act on the list the native methods use.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IntercomPlaybackSpeaker> speakers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null while the native list field is still unset; callers must check before
			// iterating.
			Il2CppSystem.Collections.Generic.List<IntercomPlaybackSpeaker> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IntercomPlaybackSpeaker>>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new pointer through the write barrier; it does not
			// change any wrapper previously returned for the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD Sound handle stored inline as a struct. The getter returns a copy, so changing the
	/// returned struct has no effect on the native field until it is assigned back.
	/// </summary>
	public unsafe Sound sound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
			// Dereferencing the pointer as a Sound copies the whole struct out of native memory.
			return *(Sound*)intPtr;
		}
		set
		{
			*(Sound*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)) = value;
		}
	}

	/// <summary>
	/// FMOD Channel handle, also stored inline and copied on read. No write barrier is used because
	/// the struct is treated as plain data.
	/// </summary>
	public unsafe Channel channel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
			return *(Channel*)intPtr;
		}
		set
		{
			*(Channel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)) = value;
		}
	}

	/// <summary>
	/// FMOD DSP handle stored inline like sound and channel, read and written by value.
	/// </summary>
	public unsafe DSP transceiverDSP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transceiverDSP));
			return *(DSP*)intPtr;
		}
		set
		{
			*(DSP*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transceiverDSP)) = value;
		}
	}

	/// <summary>
	/// Float array reference. The getter returns null when no array has been assigned, so callers
	/// need to check before indexing.
	/// </summary>
	public unsafe Il2CppStructArray<float> audioDataBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDataBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<float> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array stores only its pointer through the write barrier. The old
			// array stays reachable as long as something else references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag read as a single byte at the field offset; C# bool and the native field share that
	/// one-byte size.
	/// </summary>
	public unsafe bool initialized
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
		}
	}

	/// <summary>
	/// Opus encoder reference typed as an interface. The getter asks the object pool for an
	/// IOpusEncoder wrapper around whatever native object is stored.
	/// </summary>
	public unsafe IOpusEncoder voiceEncoder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceEncoder));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IOpusEncoder result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOpusEncoder>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceEncoder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opus decoder reference, handled the same way as voiceEncoder, with null returned for a zero
	/// pointer.
	/// </summary>
	public unsafe IOpusDecoder voiceDecoder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceDecoder));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IOpusDecoder result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOpusDecoder>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceDecoder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ring buffer of float samples held by reference. A zero pointer reads back as null, as with
	/// the other reference fields.
	/// </summary>
	public unsafe RingBuffer<float> dataToSend
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataToSend));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RingBuffer<float> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RingBuffer<float>>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataToSend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte array reference, null until set. It is written through the write barrier like every
	/// other reference field here.
	/// </summary>
	public unsafe Il2CppStructArray<byte> compressionBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressionBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<byte> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array reference paired with compressionBuffer, read and written by pointer in the same
	/// way.
	/// </summary>
	public unsafe Il2CppStructArray<float> decompressionBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decompressionBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<float> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decompressionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Double read and written in place as eight bytes at the field offset; no conversion or range
	/// check is applied.
	/// </summary>
	public unsafe double playbackLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackLeft));
			return *(double*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackLeft)) = value;
		}
	}

	/// <summary>
	/// Double stored directly in the native object, like playbackLeft.
	/// </summary>
	public unsafe double lastPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition));
			return *(double*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	/// <summary>
	/// Double stored directly in the native object, like lastPosition.
	/// </summary>
	public unsafe double lastUploadPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUploadPosition));
			return *(double*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUploadPosition)) = value;
		}
	}

	/// <summary>
	/// Double stored directly in the native object; writes take effect for the next native read
	/// with no barrier needed.
	/// </summary>
	public unsafe double writeTimeBase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeTimeBase));
			return *(double*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeTimeBase)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the storage behind SpeakingPlayer directly. This skips any logic in the
	/// native accessors that the SpeakingPlayer property below goes through.
	/// </summary>
	public unsafe PlayerAntarctic _SpeakingPlayer_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakingPlayer_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerAntarctic result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAntarctic>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakingPlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only property that runs the native getter on every access rather than reading a field.
	/// Its answer is whatever that getter computes at the moment of the call.
	/// </summary>
	public unsafe bool IsActive
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800782, XrefRangeEnd = 800786)]
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call checks this wrapper's native pointer before the
			// native method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call and stays zero when the method
			// returns normally.
			IntPtr zero = IntPtr.Zero;
			// A getter takes no arguments, so the argument array is null. The bool result comes
			// back boxed because it is a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			// Throws a managed exception when the exception pointer is non-zero, so the unboxing
			// below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the bool inside the returned box, and that byte is read
			// as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter and setter methods rather than the backing field, so any
	/// logic those accessors contain runs on each access.
	/// </summary>
	public unsafe PlayerAntarctic SpeakingPlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakingPlayer_Public_get_PlayerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero return, meaning the native getter produced no player, becomes null instead of
			// a wrapper.
			PlayerAntarctic result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAntarctic>(intPtr2));
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot holds the single argument. Reference arguments are passed as their
			// object pointers, and null becomes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter runs with this object as its target and the slot array as its
			// argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpeakingPlayer_Private_set_Void_PlayerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800786, XrefRangeEnd = 800808)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Pointer check before the call, as in the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Runs the native Start with no arguments; any exception it raises is rethrown on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 800832, RefRangeEnd = 800835, XrefRangeStart = 800808, XrefRangeEnd = 800832)]
	[CallerCount(3)]
	public unsafe void SetActiveSpeaker(PlayerAntarctic player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Single argument slot, filled with the player pointer before the call reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSpeaker_Public_Void_PlayerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Shows on the intercom's speakers whether a player is speaking.
	/// </summary>
	public unsafe void UpdateSpeakerVisuals()
	{
		// Unlike the other wrappers, no separate pointer check comes before the call, and the
		// exception slot is declared inline. The handle used here was found by name and return
		// type rather than by token.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpeakerVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800835, XrefRangeEnd = 800848)]
	[CallerCount(0)]
	public unsafe void RegisterSpeaker(IntercomPlaybackSpeaker speaker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(speaker);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpeaker_Public_Void_IntercomPlaybackSpeaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800848, XrefRangeEnd = 800849)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800849, XrefRangeEnd = 800852)]
	[CallerCount(0)]
	public virtual unsafe void ReceiveMicrophoneData(Il2CppSystem.ArraySegment<float> buffer, WaveFormat format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two slots hold the two arguments, in the order the native signature declares them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(format);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveMicrophoneData_Public_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800852, XrefRangeEnd = 800860)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 800897, RefRangeEnd = 800898, XrefRangeStart = 800860, XrefRangeEnd = 800897)]
	[CallerCount(1)]
	public unsafe void HandleLocalPlayerVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLocalPlayerVoice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800898, XrefRangeEnd = 800905)]
	[CallerCount(0)]
	public unsafe void HandlePlayback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800927, XrefRangeEnd = 800939)]
	[CallerCount(0)]
	public unsafe void StartUpdatingSpeakersOcclusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdatingSpeakersOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800996, XrefRangeEnd = 801005)]
	[CallerCount(0)]
	public unsafe void UpdateSoundBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSoundBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 801024, RefRangeEnd = 801027, XrefRangeStart = 801005, XrefRangeEnd = 801024)]
	[CallerCount(3)]
	public unsafe void InitializeSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801027, XrefRangeEnd = 801032)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator CreateSoundCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSoundCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped as a native-side IEnumerator. Reaching the fields of
		// _CreateSoundCoroutine_d__43 requires casting it to that nested wrapper with the interop
		// casting helpers.
		Il2CppSystem.Collections.IEnumerator result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801032, XrefRangeEnd = 801042)]
	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801060, XrefRangeEnd = 801072)]
	[CallerCount(0)]
	public unsafe IntercomVoiceHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; a failure there throws after the native
		// object already exists.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
	[CallerCount(15203)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801072, XrefRangeEnd = 801103)]
	[CallerCount(0)]
	public static unsafe void InvokeUserCode_CmdSendData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr zero = IntPtr.Zero;
		// Three reference arguments go in order: target behaviour, message reader, sender
		// connection. This order must match the native signature exactly.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero as the target marks the call as static; the native method finds its object
		// in the first argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSendData, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801109, XrefRangeEnd = 801126)]
	[CallerCount(0)]
	public static unsafe void InvokeUserCode_RpcSendData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static native call with no target object; exceptions are rethrown on the following line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcSendData, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. It
	/// serves when a pointer already refers to a live object.
	/// </summary>
	public IntercomVoiceHandler(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It sets the class pointer first, then resolves
	/// every field by name and every method handle from that class pointer.
	/// </summary>
	static IntercomVoiceHandler()
	{
		// The class is found by assembly file, namespace and class name; every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.Intercom", "IntercomVoiceHandler");
		// Field handles are looked up by exact native field name, so each string must match the
		// native declaration.
		NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "sampleRate");
		NativeFieldInfoPtr_uploadIntervalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "uploadIntervalSeconds");
		NativeFieldInfoPtr_bufferSizeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "bufferSizeSeconds");
		NativeFieldInfoPtr_transceiverBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "transceiverBus");
		NativeFieldInfoPtr_comms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "comms");
		NativeFieldInfoPtr_speakers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "speakers");
		NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "sound");
		NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "channel");
		NativeFieldInfoPtr_transceiverDSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "transceiverDSP");
		NativeFieldInfoPtr_audioDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "audioDataBuffer");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "initialized");
		NativeFieldInfoPtr_voiceEncoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "voiceEncoder");
		NativeFieldInfoPtr_voiceDecoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "voiceDecoder");
		NativeFieldInfoPtr_dataToSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "dataToSend");
		NativeFieldInfoPtr_compressionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "compressionBuffer");
		NativeFieldInfoPtr_decompressionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "decompressionBuffer");
		NativeFieldInfoPtr_playbackLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "playbackLeft");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "lastPosition");
		NativeFieldInfoPtr_lastUploadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "lastUploadPosition");
		NativeFieldInfoPtr_writeTimeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "writeTimeBase");
		// The backing field is looked up by its literal native name, angle brackets included.
		NativeFieldInfoPtr__SpeakingPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "<SpeakingPlayer>k__BackingField");
		// Method handles are resolved by token against the same class pointer, one per native
		// method.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_get_SpeakingPlayer_Public_get_PlayerAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_set_SpeakingPlayer_Private_set_Void_PlayerAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_SetActiveSpeaker_Public_Void_PlayerAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_RegisterSpeaker_Public_Void_IntercomPlaybackSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_ReceiveMicrophoneData_Public_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_HandleLocalPlayerVoice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_HandlePlayback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_SetPaused_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_StartUpdatingSpeakersOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_CmdSendData_Private_Void_ArraySegment_1_Byte_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_RpcSendData_Private_Void_ArraySegment_1_Byte_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_ReceiveDataLogic_Private_Void_ArraySegment_1_Byte_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_SampleToPositionSeconds_Private_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_PositionToSampleSeconds_Private_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_UpdateSoundBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_InitializeSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_CreateSoundCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_CompressFloatArray_Public_Int32_ArraySegment_1_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_DecompressFloatArray_Public_Int32_ArraySegment_1_Byte_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_UserCode_CmdSendData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_InvokeUserCode_CmdSendData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_UserCode_RpcSendData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_InvokeUserCode_RpcSendData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, 100663718);
		// UpdateSpeakerVisuals is found by name, an instance flag of false and its return type,
		// rather than by token like the others, and it is resolved last.
		NativeMethodInfoPtr_UpdateSpeakerVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, false, "UpdateSpeakerVisuals", "System.Void");
	}

	/// <summary>
	/// Wraps the native iterator object behind CreateSoundCoroutine. Its fields expose the
	/// iterator's step state, the current yielded value, the owning handler and the locals kept
	/// between steps, while its methods drive and inspect the iteration.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Systems.Intercom.IntercomVoiceHandler+<CreateSoundCoroutine>d__43")]
	public sealed class _CreateSoundCoroutine_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's step number, read and written as an int by __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__soundInfo_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__sys_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__bus_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reading this shows which step the iterator is paused at. Writing it changes the step
		/// MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the iterator, or null when the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handler that created this iterator, wrapped from its native pointer; null if the
		/// field is zero.
		/// </summary>
		public unsafe IntercomVoiceHandler __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntercomVoiceHandler result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntercomVoiceHandler>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FMOD sound creation info kept across steps. The getter returns a copy of the struct, so
		/// edits must be assigned back to reach the native field.
		/// </summary>
		public unsafe CREATESOUNDEXINFO _soundInfo_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundInfo_5__2));
				return *(CREATESOUNDEXINFO*)intPtr;
			}
			set
			{
				*(CREATESOUNDEXINFO*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundInfo_5__2)) = value;
			}
		}

		/// <summary>
		/// FMOD system handle kept across steps, copied in and out by value.
		/// </summary>
		public unsafe FMOD.System _sys_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sys_5__3));
				return *(FMOD.System*)intPtr;
			}
			set
			{
				*(FMOD.System*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sys_5__3)) = value;
			}
		}

		/// <summary>
		/// FMOD Studio bus handle kept across steps, also stored inline and copied on read.
		/// </summary>
		public unsafe FMOD.Studio.Bus _bus_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bus_5__4));
				return *(FMOD.Studio.Bus*)intPtr;
			}
			set
			{
				*(FMOD.Studio.Bus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bus_5__4)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800737, XrefRangeEnd = 800777)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool result comes back boxed and is read through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native generic Current getter; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
			[CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800777, XrefRangeEnd = 800782)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the non-generic Current getter, which has a separate handle from the generic one
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
			[CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
		[CallerCount(15203)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator without running any native
		/// constructor.
		/// </summary>
		public _CreateSoundCoroutine_d__43(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested type under the outer class pointer, so this depends on
		/// IntercomVoiceHandler's class pointer already being set.
		/// </summary>
		static _CreateSoundCoroutine_d__43()
		{
			Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntercomVoiceHandler>.NativeClassPtr, "<CreateSoundCoroutine>d__43");
			// Runs the native class initialization for the iterator class before its handles are
			// read, a step the outer static constructor does not take.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr);
			// Iterator fields are looked up by their literal native names, including the
			// angle-bracket prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__soundInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, "<soundInfo>5__2");
			NativeFieldInfoPtr__sys_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, "<sys>5__3");
			NativeFieldInfoPtr__bus_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, "<bus>5__4");
			// Method handles for the iterator are resolved by token from the nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, 100663720);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSoundCoroutine_d__43>.NativeClassPtr, 100663725);
		}
	}
}
