/*
 * Exposes the fields of a native IL2CPP SteamVR_Behaviour_Skeleton object as managed properties,
 * with nothing stored on the managed side, so every get or set reads or writes the native object's
 * memory directly. Each accessor takes the object's native base pointer and adds the byte offset
 * the runtime reports for that field's NativeFieldInfoPtr handle to find the field's slot.
 * Reference-typed slots hold object pointers: getters turn a zero pointer into null and otherwise
 * ask Il2CppObjectPool for a managed wrapper of that type. Setters store through
 * il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the new reference. The
 * single value-typed field, mirroring, is read and written in place with a plain pointer cast.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Runtime = Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Valve.VR;

public partial class SteamVR_Behaviour_Skeleton : MonoBehaviour
{
	/// <summary>
	/// Event object held by the native component; every other reference property below uses the
	/// same read and write steps.
	/// </summary>
	public SteamVR_Behaviour_SkeletonEvent onTransformUpdated
	{
		get
		{
			// Finds the slot address as the native object base plus the field's runtime offset;
			// for example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformUpdated);
			unsafe
			{
				// Loads the object pointer stored in the slot, not the object itself.
				nint num2 = *(nint*)num;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper. Any other pointer is handed to the pool, which supplies the managed
				// wrapper for that native object.
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Behaviour_SkeletonEvent>(num2);
			}
		}
		// Writes only the pointer into the slot; the object being pointed to is not changed.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier and not a raw pointer write, so the
			// collector sees that this object now references the new value. A plain store here
			// could let the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot layout and access steps as onTransformUpdated, but resolved against this field's
	/// own offset.
	/// </summary>
	public SteamVR_Behaviour_SkeletonEvent onTransformChanged
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformChanged);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Behaviour_SkeletonEvent>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event for connection changes, wrapped as a SteamVR_Behaviour_Skeleton_ConnectedChangedEvent;
	/// reads and writes follow the shared reference pattern.
	/// </summary>
	public SteamVR_Behaviour_Skeleton_ConnectedChangedEvent onConnectedChanged
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectedChanged);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Behaviour_Skeleton_ConnectedChangedEvent>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectedChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event for tracking changes, wrapped as a SteamVR_Behaviour_Skeleton_TrackingChangedEvent.
	/// </summary>
	public SteamVR_Behaviour_Skeleton_TrackingChangedEvent onTrackingChanged
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTrackingChanged);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Behaviour_Skeleton_TrackingChangedEvent>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTrackingChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handler object stored in its own slot, distinct from the event objects above; an empty slot
	/// reads back as null.
	/// </summary>
	public UpdateHandler onBoneTransformsUpdatedEvent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBoneTransformsUpdatedEvent);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<UpdateHandler>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBoneTransformsUpdatedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second UpdateHandler slot with its own offset, so assigning it leaves
	/// onBoneTransformsUpdatedEvent untouched.
	/// </summary>
	public UpdateHandler onTransformUpdatedEvent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformUpdatedEvent);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<UpdateHandler>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformUpdatedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChangeHandler slot; the getter returns null until a non-null handler has been stored.
	/// </summary>
	public ChangeHandler onTransformChangedEvent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformChangedEvent);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<ChangeHandler>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransformChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DeviceConnectedChangeHandler slot, read and written through the shared reference steps.
	/// </summary>
	public DeviceConnectedChangeHandler onConnectedChangedEvent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectedChangedEvent);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<DeviceConnectedChangeHandler>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectedChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TrackingChangeHandler slot, read and written through the shared reference steps.
	/// </summary>
	public TrackingChangeHandler onTrackingChangedEvent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTrackingChangedEvent);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<TrackingChangeHandler>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTrackingChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other fields, this one holds a MirrorType value inline rather than a pointer, so
	/// neither the pool nor the write barrier is involved.
	/// </summary>
	public MirrorType mirroring
	{
		get
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirroring);
			unsafe
			{
				// Reads the value straight from the slot; how many bytes are read depends on
				// MirrorType's underlying type.
				return *(MirrorType*)(void*)addr;
			}
		}
		set
		{
			// Computes the same slot address as the getter.
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirroring);
			unsafe
			{
				*(MirrorType*)(void*)addr = value;
			}
		}
	}

	/// <summary>
	/// Poser object referenced by the component; the getter yields null when the slot is zero.
	/// </summary>
	public SteamVR_Skeleton_Poser fallbackPoser
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackPoser);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Skeleton_Poser>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackPoser), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SteamVR_Action_Single referenced by the component; setting it replaces only the stored
	/// pointer.
	/// </summary>
	public SteamVR_Action_Single fallbackCurlAction
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackCurlAction);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Action_Single>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackCurlAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SteamVR_Skeleton_Poser slot, separate from fallbackPoser, so the two can point to
	/// different posers or to the same one.
	/// </summary>
	public SteamVR_Skeleton_Poser blendPoser
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendPoser);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Skeleton_Poser>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendPoser), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pose snapshot object; each read wraps whatever pointer the slot holds at that moment, so a
	/// later set is visible on the next get.
	/// </summary>
	public SteamVR_Skeleton_PoseSnapshot blendSnapshot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendSnapshot);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<SteamVR_Skeleton_PoseSnapshot>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendSnapshot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot holding an IL2CPP array of Transform references. The setter replaces the whole array
	/// pointer; changing single entries goes through the array returned by the getter.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> _proximals_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximals_k__BackingField);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximals_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform array slot with the same access steps as _proximals_k__BackingField, resolved at
	/// its own offset.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> _middles_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middles_k__BackingField);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middles_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform array slot; a zero pointer reads as null rather than as an empty array.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> _distals_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distals_k__BackingField);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distals_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform array slot, read and written through the shared reference steps.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> _tips_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips_k__BackingField);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform array slot, read and written through the shared reference steps.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> _auxs_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auxs_k__BackingField);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auxs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Coroutine handle kept on the component; a zero slot reads as null, so callers can test
	/// for null to see whether a handle is stored.
	/// </summary>
	public Coroutine blendRoutine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendRoutine);
			unsafe
			{
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Coroutine>(num2);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the handle pointer with the same write barrier as every other reference field
			// in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
