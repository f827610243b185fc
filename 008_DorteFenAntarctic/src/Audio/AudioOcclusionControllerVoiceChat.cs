/*
 * Wraps a native IL2CPP object of the AudioOcclusionControllerVoiceChat class so managed code can
 * use it. The static constructor finds the native class in Antarctic.dll, initializes it, and
 * stores handles for its fields (looked up by name) and methods (looked up by metadata token). The
 * Offset getter, Start and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. occlusionCurve, voicePlayback and the
 * Offset backing field read and write object memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.DissonanceExtensions;

namespace DorteFen.Antarctic.Audio;

public class AudioOcclusionControllerVoiceChat : AudioOcclusionController
{


	/// <summary>
	/// Each handle is set once by the static constructor, which runs before any instance member can
	/// use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_occlusionCurve;

	private static readonly IntPtr NativeFieldInfoPtr_voicePlayback;

	private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOcclusionValue_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe float Offset
	{
		[CallerCount(0)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed; a native exception comes back through intPtr instead of
            // being thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the float boxed, so it is unboxed and read as a Single.
            return *(Single*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824068, XrefRangeEnd = 824078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override for the object's actual native class, so a native subclass's Start
        // runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824091, XrefRangeEnd = 824095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioOcclusionControllerVoiceChat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr))
	{
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public AudioOcclusionControllerVoiceChat(IntPtr pointer) : base(pointer)
	{
	}

	static AudioOcclusionControllerVoiceChat()
	{
        Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "AudioOcclusionControllerVoiceChat");
        // Runs the native class's static initialization before any field or method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr);
        NativeFieldInfoPtr_occlusionCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, "occlusionCurve");
        NativeFieldInfoPtr_voicePlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, "voicePlayback");
        NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, "<Offset>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded
        // Antarctic.dll.
        NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, 100667074);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, 100667075);
		NativeMethodInfoPtr_ApplyOcclusionValue_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, 100667076);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionControllerVoiceChat>.NativeClassPtr, 100667077);
	}
	public unsafe AnimationCurve occlusionCurve
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset, read
			// here as a raw object pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionCurve);
			IntPtr intPtr = *(IntPtr*)ptr;
			AnimationCurve result;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper from the pool for this native pointer.
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return result;
		}
		set
		{
            var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native garbage collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IDissonanceResonanceIntegrationContainer voicePlayback
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicePlayback);
			IntPtr intPtr = *(IntPtr*)ptr;
			IDissonanceResonanceIntegrationContainer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDissonanceResonanceIntegrationContainer>(intPtr);
			}
            return result;
		}
		set
		{
            var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicePlayback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Gives direct access to the float behind Offset without calling the native getter. As a plain
    /// value it needs no write barrier.
    /// </summary>
    public unsafe Single _Offset_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField);
            return *(Single*)ptr;
        }
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
        }
    }

}
