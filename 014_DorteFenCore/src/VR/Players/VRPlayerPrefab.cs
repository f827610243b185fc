/*
 * Wraps a native player-prefab subclass that holds an array of GameObjects and can return an array
 * of IVRSync components. The static constructor resolves the native class, the array field and two
 * method handles. The field accessors read and write native memory at the field's offset.
 * GetSyncComponentsRemote invokes the native method and wraps whatever array it returns. State is
 * held only in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Inherits the base player-prefab wrapper and adds one serialized GameObject array plus the method
/// that returns remote sync components.
/// </summary>
public class VRPlayerPrefab : global::DorteFen.Core.Players.PlayerPrefab
{
	private static readonly IntPtr NativeFieldInfoPtr_serializedSyncComponentsRemote;

	private static readonly IntPtr NativeMethodInfoPtr_GetSyncComponentsRemote_Public_Il2CppReferenceArray_1_IVRSync_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> serializedSyncComponentsRemote
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializedSyncComponentsRemote);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// An unset array field returns null rather than an empty array. A set field is wrapped
			// so that element reads and writes go to the native array.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning an array stores its native pointer through the write barrier. Null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializedSyncComponentsRemote)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VRPlayerPrefab()
	{
		// The class must be resolved and initialised before the field and method handles can be
		// looked up on it.
		Il2CppClassPointerStore<VRPlayerPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerPrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerPrefab>.NativeClassPtr);
		NativeFieldInfoPtr_serializedSyncComponentsRemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerPrefab>.NativeClassPtr, "serializedSyncComponentsRemote");
		NativeMethodInfoPtr_GetSyncComponentsRemote_Public_Il2CppReferenceArray_1_IVRSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerPrefab>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerPrefab>.NativeClassPtr, 100664098);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568774, XrefRangeEnd = 568792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<IVRSync> GetSyncComponentsRemote()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The method takes no arguments, and its result is the native pointer to an IVRSync array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSyncComponentsRemote_Public_Il2CppReferenceArray_1_IVRSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is returned as null, so callers should check for null before indexing. Any
		// other result is wrapped as a managed reference array.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IVRSync>>(result) : null;
	}

	/// <summary>
	/// This constructor allocates a native prefab object and runs its native constructor.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRPlayerPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerPrefab>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps a native prefab that already exists and leaves its state untouched.
	/// </summary>
	public VRPlayerPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
