/*
 * Exposes a native player trigger zone that holds two arrays of FMOD Studio event emitters, and
 * makes it usable from managed code through Il2CppInterop. The static constructor resolves the
 * native class, both field handles and two method handles once, and every later access relies on
 * them. The array properties read and write the emitter arrays directly in the native object's
 * memory, at the offset the runtime reports for each field. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using DorteFen.Antarctic.Misc;

namespace DorteFen.Antarctic.Audio;

public partial class AudioTriggerZone : PlayerTriggerZone
{
	private static readonly IntPtr NativeFieldInfoPtr_eventEmittersToActivate;
	private static readonly IntPtr NativeFieldInfoPtr_eventEmittersToDeactivate;
	private static readonly IntPtr NativeMethodInfoPtr_OnActiveStateChanged_Protected_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any member is used. The class is looked up by assembly, namespace and
	/// name, and initialized so its static data exists; only then are fields resolved by name and
	/// methods by metadata token.
	/// </summary>
	static AudioTriggerZone()
	{
		Il2CppClassPointerStore<AudioTriggerZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "AudioTriggerZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTriggerZone>.NativeClassPtr);
		AudioTriggerZone.NativeFieldInfoPtr_eventEmittersToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerZone>.NativeClassPtr, "eventEmittersToActivate");
		AudioTriggerZone.NativeFieldInfoPtr_eventEmittersToDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerZone>.NativeClassPtr, "eventEmittersToDeactivate");
		AudioTriggerZone.NativeMethodInfoPtr_OnActiveStateChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTriggerZone>.NativeClassPtr, 100667131);
		AudioTriggerZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTriggerZone>.NativeClassPtr, 100667132);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioTriggerZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTriggerZone>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object allocated just above. A native
		// exception comes back through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(AudioTriggerZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a wrapper around a native object that already exists, without running the native
	/// constructor.
	/// </summary>
	public AudioTriggerZone(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<StudioEventEmitter> eventEmittersToActivate
	{
		get
		{
			// The field's address is this object's native address plus the runtime-reported field
			// offset; the slot there holds a pointer to the native array.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioTriggerZone.NativeFieldInfoPtr_eventEmittersToActivate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<StudioEventEmitter> il2CppReferenceArray;
			// A zero slot means no array is assigned, so null is returned instead of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<StudioEventEmitter>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioTriggerZone.NativeFieldInfoPtr_eventEmittersToActivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<StudioEventEmitter> eventEmittersToDeactivate
	{
		get
		{
			// Same offset-and-dereference read as eventEmittersToActivate, applied to the second
			// array field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioTriggerZone.NativeFieldInfoPtr_eventEmittersToDeactivate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<StudioEventEmitter> il2CppReferenceArray;
			if (intPtr2 == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<StudioEventEmitter>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioTriggerZone.NativeFieldInfoPtr_eventEmittersToDeactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
