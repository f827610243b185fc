/*
 * Wraps a native IL2CPP object, a VR player's animation handler, so managed code can read and
 * write its fields and call its methods inside the native runtime. The static constructor runs
 * once and finds the native class, the descriptors for its fields and the descriptors for its
 * methods. Every property and method below relies on those cached pointers. Field properties read
 * or write raw memory at the object's native address plus the field's offset. Method wrappers pack
 * their arguments into a stack array, invoke the native method, and turn any native exception into
 * a managed one. The nested HeadTransformSyncData type follows the same pattern and keeps a
 * reference back to a handler.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using DorteFen.Core.AI;
using DorteFen.Core.Players.Animation;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Derives from AnimationHandler, so the pointer constructor can pass the native address down to
/// the base wrapper. The inherited members then work on the same native object.
/// </summary>
public class VRPlayerAnimationHandler : AnimationHandler
{
	/// <summary>
	/// Read-only and never cached. Each read runs the native getter, so the result reflects the
	/// native state at the moment of the call.
	/// </summary>
	public unsafe bool IsCrouchingVR
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check on this, so a wrapper with no native object fails
			// before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null. Any native exception
			// is returned through the out pointer instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRPlayerAnimationHandler.NativeMethodInfoPtr_get_IsCrouchingVR_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so the
			// unboxing below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
			// the raw value, which is dereferenced to copy it out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568220, XrefRangeEnd = 568227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void UpdateAnimatorValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up through il2cpp_object_get_virtual_method on the object's actual
		// native class, so an override in a native subclass runs. The IsCrouchingVR getter, by
		// contrast, calls its method directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRPlayerAnimationHandler.NativeMethodInfoPtr_UpdateAnimatorValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568244, XrefRangeEnd = 568250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDeathSequenceFinished(DeathSequenceConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot stack
		// array holds the pointer to config, and a null config is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Uses the same virtual lookup as UpdateAnimatorValues, so a native override of the
		// death-sequence callback receives the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRPlayerAnimationHandler.NativeMethodInfoPtr_OnDeathSequenceFinished_Public_Virtual_Void_DeathSequenceConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568250, XrefRangeEnd = 568252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void WriteSyncData(NetworkWriterPooled writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The writer's native pointer is the only argument. The method writes into that object, so
		// the caller keeps ownership of the pooled writer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Invoked by its own descriptor with no virtual lookup, so the native body bound to this
		// class's descriptor runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(VRPlayerAnimationHandler.NativeMethodInfoPtr_WriteSyncData_Public_Virtual_Final_New_Void_NetworkWriterPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568252, XrefRangeEnd = 568254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void ReadSyncData(NetworkReaderPooled reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same one-slot argument layout as WriteSyncData. Here the native method reads
		// from the pooled reader that the caller supplies.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Also invoked directly with no virtual lookup, matching WriteSyncData.
		IL2CPP.il2cpp_runtime_invoke(VRPlayerAnimationHandler.NativeMethodInfoPtr_ReadSyncData_Public_Virtual_Final_New_Void_NetworkReaderPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction happen in two steps. il2cpp_object_new creates a zeroed native
	/// object and hands its pointer to the pointer constructor. The native parameterless
	/// constructor then runs on it, so the fields hold zero values until that invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568256, XrefRangeEnd = 568260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VRPlayerAnimationHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VRPlayerAnimationHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every field and method pointer below is read from
	/// the static fields it fills in, so nothing in the class works before it.
	/// </summary>
	static VRPlayerAnimationHandler()
	{
		// Finds the native class by assembly file, namespace and type name. The strings have to
		// match the loaded native metadata exactly.
		Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerAnimationHandler");
		// Runs the native class's static initialiser before any field or method is looked up, so
		// later native calls see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr);
		// Field descriptors are found by name, and each string must match the native field name
		// exactly, spelling included. Each descriptor later provides the offset that the matching
		// property adds to the object's address.
		VRPlayerAnimationHandler.NativeFieldInfoPtr_deathSequenceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "deathSequenceController");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_animatorOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "animatorOverride");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_crouchingTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "crouchingTreshold");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_localHeadTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "localHeadTransform");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_remoteHeadTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "remoteHeadTransform");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_headLocalPositionYMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "headLocalPositionYMin");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_headLocalPositionYMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "headLocalPositionYMax");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_localHeadSyncData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "localHeadSyncData");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_remoteHeadSyncData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "remoteHeadSyncData");
		VRPlayerAnimationHandler.NativeFieldInfoPtr_crouchingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "crouchingValue");
		// Method descriptors are found by metadata token rather than by name, which keeps
		// overloads and accessors apart. Each token has to match the native assembly that is
		// loaded.
		VRPlayerAnimationHandler.NativeMethodInfoPtr_get_IsCrouchingVR_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664000);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664001);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664002);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_UpdateAnimatorValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664003);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_UpdateCrouchingValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664004);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_OnDeathSequenceStarted_Public_Virtual_Void_Monster_DeathSequenceConfig_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664005);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_OnDeathSequenceFinished_Public_Virtual_Void_DeathSequenceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664006);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_WriteSyncData_Public_Virtual_Final_New_Void_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664007);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_ReadSyncData_Public_Virtual_Final_New_Void_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664008);
		VRPlayerAnimationHandler.NativeMethodInfoPtr_ApplyClientData_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664009);
		VRPlayerAnimationHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, 100664010);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The object pool uses it when a
	/// native pointer needs a managed wrapper, and so does the public constructor after allocating.
	/// </summary>
	public VRPlayerAnimationHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference field. Reads go through the object pool, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe VRPlayerDeathSequenceController deathSequenceController
	{
		get
		{
			// The field's address is the object's native base address plus the field offset
			// reported by the runtime for the cached descriptor.
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_deathSequenceController));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (VRPlayerDeathSequenceController)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayerDeathSequenceController>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_deathSequenceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Animator in the native field animatorOverride and uses the same null mapping and
	/// write barrier as the other reference fields.
	/// </summary>
	public unsafe Animator animatorOverride
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_animatorOverride));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			return (Animator)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_animatorOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field. The float is read and written straight at its address, with no write barrier
	/// because no object reference is stored.
	/// </summary>
	public unsafe float crouchingTreshold
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_crouchingTreshold));
			return *(float*)((void*)pointer);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_crouchingTreshold)) = value;
		}
	}

	/// <summary>
	/// Holds the Transform for the local head. Its getter and setter follow the same
	/// reference-field pattern as deathSequenceController.
	/// </summary>
	public unsafe Transform localHeadTransform
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_localHeadTransform));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			return (Transform)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_localHeadTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Transform for the remote head, using the same pointer arithmetic and write barrier
	/// as localHeadTransform.
	/// </summary>
	public unsafe Transform remoteHeadTransform
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_remoteHeadTransform));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			return (Transform)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_remoteHeadTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field. The setter accepts any value and does not compare it with
	/// headLocalPositionYMax.
	/// </summary>
	public unsafe float headLocalPositionYMin
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_headLocalPositionYMin));
			return *(float*)((void*)pointer);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_headLocalPositionYMin)) = value;
		}
	}

	/// <summary>
	/// Paired with headLocalPositionYMin. Nothing in this wrapper checks that the maximum is at
	/// least the minimum.
	/// </summary>
	public unsafe float headLocalPositionYMax
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_headLocalPositionYMax));
			return *(float*)((void*)pointer);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_headLocalPositionYMax)) = value;
		}
	}

	/// <summary>
	/// Holds a nested HeadTransformSyncData object. The getter returns a pooled wrapper for the
	/// native object, or null when the field is empty.
	/// </summary>
	public unsafe VRPlayerAnimationHandler.HeadTransformSyncData localHeadSyncData
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_localHeadSyncData));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			return (VRPlayerAnimationHandler.HeadTransformSyncData)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayerAnimationHandler.HeadTransformSyncData>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_localHeadSyncData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the second HeadTransformSyncData instance, with the same null mapping and write
	/// barrier as localHeadSyncData.
	/// </summary>
	public unsafe VRPlayerAnimationHandler.HeadTransformSyncData remoteHeadSyncData
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_remoteHeadSyncData));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			return (VRPlayerAnimationHandler.HeadTransformSyncData)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayerAnimationHandler.HeadTransformSyncData>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_remoteHeadSyncData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place. The wrapper applies no range limits.
	/// </summary>
	public unsafe float crouchingValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_crouchingValue));
			return *(float*)((void*)pointer);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.NativeFieldInfoPtr_crouchingValue)) = value;
		}
	}

	/// <summary>
	/// These field descriptor pointers are readonly and set only by the static constructor. Each
	/// property reads one of them to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deathSequenceController;

	private static readonly IntPtr NativeFieldInfoPtr_animatorOverride;

	private static readonly IntPtr NativeFieldInfoPtr_crouchingTreshold;

	private static readonly IntPtr NativeFieldInfoPtr_localHeadTransform;

	private static readonly IntPtr NativeFieldInfoPtr_remoteHeadTransform;

	private static readonly IntPtr NativeFieldInfoPtr_headLocalPositionYMin;

	private static readonly IntPtr NativeFieldInfoPtr_headLocalPositionYMax;

	private static readonly IntPtr NativeFieldInfoPtr_localHeadSyncData;

	private static readonly IntPtr NativeFieldInfoPtr_remoteHeadSyncData;

	private static readonly IntPtr NativeFieldInfoPtr_crouchingValue;

	/// <summary>
	/// Method descriptor pointers are cached in the same way, one for each native method resolved
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCrouchingVR_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimatorValues_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrouchingValue_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeathSequenceStarted_Public_Virtual_Void_Monster_DeathSequenceConfig_EKillAnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeathSequenceFinished_Public_Virtual_Void_DeathSequenceConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSyncData_Public_Virtual_Final_New_Void_NetworkWriterPooled_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSyncData_Public_Virtual_Final_New_Void_NetworkReaderPooled_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyClientData_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Its native class is found as a nested type of the handler's class. It inherits the
	/// pointer-based base wrapper from VRPlayerSyncTransform.TransformSyncData.
	/// </summary>
	public class HeadTransformSyncData : VRPlayerSyncTransform.TransformSyncData
	{
		/// <summary>
		/// Follows the same two-step pattern as the handler's constructor: allocate the native
		/// object, wrap its pointer, then run the native three-argument constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568195, XrefRangeEnd = 568197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HeadTransformSyncData(Transform transform, Transform root, VRPlayerAnimationHandler animationHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerAnimationHandler.HeadTransformSyncData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The three argument slots must follow the native signature's order: transform, root,
			// then animationHandler. Swapping them would hand the wrong object to each parameter.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(animationHandler);
			IL2CPP.il2cpp_runtime_invoke(VRPlayerAnimationHandler.HeadTransformSyncData.NativeMethodInfoPtr__ctor_Public_Void_Transform_Transform_VRPlayerAnimationHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base wrapper and forwards to the native method through a virtual lookup,
		/// so the object's own native implementation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568197, XrefRangeEnd = 568203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Vector3 GetReleativePosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRPlayerAnimationHandler.HeadTransformSyncData.NativeMethodInfoPtr_GetReleativePosition_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector3 comes back boxed. The struct is copied out of the unboxed pointer, so
			// the caller holds its own copy.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Wraps an existing native object, as the handler's pointer constructor does. The object
		/// pool uses it for native pointers of this type.
		/// </summary>
		public HeadTransformSyncData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A back-reference from the sync data to its handler. Reads and writes use the same pool
		/// lookup and write barrier as the handler's own reference fields.
		/// </summary>
		public unsafe VRPlayerAnimationHandler animationHandler
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.HeadTransformSyncData.NativeFieldInfoPtr_animationHandler));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (VRPlayerAnimationHandler)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayerAnimationHandler>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerAnimationHandler.HeadTransformSyncData.NativeFieldInfoPtr_animationHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_animationHandler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Transform_VRPlayerAnimationHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetReleativePosition_Public_Virtual_Vector3_0;

		/// <summary>
		/// Needs the outer handler's class pointer, because the nested class is looked up from it.
		/// The outer class pointer must be resolved before this runs.
		/// </summary>
		static HeadTransformSyncData()
		{
			Il2CppClassPointerStore<VRPlayerAnimationHandler.HeadTransformSyncData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRPlayerAnimationHandler>.NativeClassPtr, "HeadTransformSyncData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerAnimationHandler.HeadTransformSyncData>.NativeClassPtr);
			VRPlayerAnimationHandler.HeadTransformSyncData.NativeFieldInfoPtr_animationHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerAnimationHandler.HeadTransformSyncData>.NativeClassPtr, "animationHandler");
			// The constructor and GetReleativePosition descriptors are resolved by token, in the
			// same way as the outer class's methods.
			VRPlayerAnimationHandler.HeadTransformSyncData.NativeMethodInfoPtr__ctor_Public_Void_Transform_Transform_VRPlayerAnimationHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler.HeadTransformSyncData>.NativeClassPtr, 100664011);
			VRPlayerAnimationHandler.HeadTransformSyncData.NativeMethodInfoPtr_GetReleativePosition_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerAnimationHandler.HeadTransformSyncData>.NativeClassPtr, 100664012);
		}
	}
}
