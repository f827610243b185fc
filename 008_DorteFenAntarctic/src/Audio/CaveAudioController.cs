/*
 * Gives managed code access to a native MonoBehaviour that links an FMOD Studio event emitter, an
 * ambient object, and a named FMOD parameter together with a PARAMETER_ID. The static constructor
 * resolves the class, four field handles and three method handles, and everything else depends on
 * them. Start and FixedUpdate compute nothing on the managed side: each forwards to the native
 * method of the same name and rethrows any native exception. The properties read and write fields
 * in native memory. Reference fields go through the GC write barrier, while the parameter ID is
 * copied as a plain struct.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public partial class CaveAudioController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;
	private static readonly IntPtr NativeFieldInfoPtr_ambientObject;
	private static readonly IntPtr NativeFieldInfoPtr_parameterName;
	private static readonly IntPtr NativeFieldInfoPtr_parameterID;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer is stored and the class initialized before field
	/// handles are looked up by name and method handles by metadata token.
	/// </summary>
	static CaveAudioController()
	{
		Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "CaveAudioController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr);
		CaveAudioController.NativeFieldInfoPtr_eventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr, "eventEmitter");
		CaveAudioController.NativeFieldInfoPtr_ambientObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr, "ambientObject");
		CaveAudioController.NativeFieldInfoPtr_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr, "parameterName");
		CaveAudioController.NativeFieldInfoPtr_parameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr, "parameterID");
		CaveAudioController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr, 100667135);
		CaveAudioController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr, 100667136);
		CaveAudioController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr, 100667137);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824312, XrefRangeEnd = 824313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Start with no arguments. Unity normally calls Start once, so calling
		// it from managed code repeats whatever the native method does.
		IL2CPP.il2cpp_runtime_invoke(CaveAudioController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824313, XrefRangeEnd = 824315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native FixedUpdate, which Unity calls on each fixed physics step.
		IL2CPP.il2cpp_runtime_invoke(CaveAudioController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaveAudioController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveAudioController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; a native exception is
		// reported through intPtr.
		IL2CPP.il2cpp_runtime_invoke(CaveAudioController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CaveAudioController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StudioEventEmitter eventEmitter
	{
		get
		{
			// Field address is the native object address plus the runtime field offset; the slot
			// holds a pointer to the emitter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_eventEmitter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StudioEventEmitter studioEventEmitter;
			// A zero pointer means no emitter is assigned, so null is returned.
			if (intPtr2 == (IntPtr)0)
			{
				studioEventEmitter = null;
			}
			else
			{
				studioEventEmitter = Il2CppObjectPool.Get<StudioEventEmitter>(intPtr2);
			}
			return studioEventEmitter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the new reference; null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_eventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FmodAmbientObject ambientObject
	{
		get
		{
			// Same offset-and-dereference pattern as eventEmitter, for the ambient object field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_ambientObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			FmodAmbientObject fmodAmbientObject;
			if (intPtr2 == (IntPtr)0)
			{
				fmodAmbientObject = null;
			}
			else
			{
				fmodAmbientObject = Il2CppObjectPool.Get<FmodAmbientObject>(intPtr2);
			}
			return fmodAmbientObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_ambientObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string parameterName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_parameterName));
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that pointer is then
			// stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FMOD.Studio.PARAMETER_ID parameterID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_parameterID));
			// PARAMETER_ID is a small FMOD value struct with no references, so it is copied
			// straight out of the field. The caller gets a copy, and changing that copy does not
			// touch the native object.
			return *(FMOD.Studio.PARAMETER_ID*)intPtr;
		}
		// Writes the struct in place with no write barrier, since it holds no references the
		// collector tracks.
		set
		{
			*(FMOD.Studio.PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveAudioController.NativeFieldInfoPtr_parameterID)) = value;
		}
	}
}
