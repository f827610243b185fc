/*
 * Wraps a native IL2CPP class named Flock from BehaviorDesignerMovement.dll, which derives from
 * NavMeshGroupMovement. It exposes the task's update, reset and construction, and five SharedFloat
 * fields for a neighbor distance, a look-ahead distance and three weights. The static constructor
 * has to finish resolving the class, field and method handles before any member can work. Calls
 * are marshalled to the native runtime, native exceptions are raised again on the managed side,
 * and fields are read and written at offsets taken from their handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
	public class Flock : NavMeshGroupMovement
	{
		static Flock()
		{
			// The class handle is stored before anything else because initialization, every lookup
			// below and the parameterless constructor all use it.
			Il2CppClassPointerStore<Flock>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Flock");
			// Runs the native class's static initialization before its members are touched through
			// this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flock>.NativeClassPtr);
			// Each field handle is found by field name and turned into a byte offset on every
			// property access.
			Flock.NativeFieldInfoPtr_m_NeighborDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_NeighborDistance");
			Flock.NativeFieldInfoPtr_m_LookAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_LookAheadDistance");
			Flock.NativeFieldInfoPtr_m_AlignmentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_AlignmentWeight");
			Flock.NativeFieldInfoPtr_m_CohesionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_CohesionWeight");
			Flock.NativeFieldInfoPtr_m_SeparationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_SeparationWeight");
			// Method handles come from metadata tokens. They are resolved once here and shared by
			// every instance.
			Flock.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flock>.NativeClassPtr, 100663367);
			Flock.NativeMethodInfoPtr_DetermineFlockParameters_Private_Void_Int32_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flock>.NativeClassPtr, 100663368);
			Flock.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flock>.NativeClassPtr, 100663369);
			Flock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flock>.NativeClassPtr, 100663370);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389251, XrefRangeEnd = 1389266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The method is resolved against this object's own native class, so an override of
			// OnUpdate in a subclass is the one invoked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flock.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// Turns an exception reported by the native call into a managed exception before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The TaskStatus arrives boxed and is copied out by dereferencing the unboxed pointer.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389279, XrefRangeEnd = 1389290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Virtual dispatch, as in OnUpdate. Any native exception is raised before the method
			// returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flock.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native Flock, attaches this wrapper to it through the pointer constructor,
		/// and then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389290, XrefRangeEnd = 1389305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Flock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flock>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Flock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native object only, with no allocation and no native constructor
		/// call.
		/// </summary>
		public Flock(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedFloat m_NeighborDistance
		{
			get
			{
				// Reads the reference stored at this object's native address plus the field's
				// offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_NeighborDistance));
				// Zero maps to null. Any other pointer is resolved to a SharedFloat wrapper
				// through Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier, so the native heap
				// is aware of the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_NeighborDistance))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as m_NeighborDistance, with its own field handle.
		/// </summary>
		public unsafe SharedFloat m_LookAheadDistance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_LookAheadDistance));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_LookAheadDistance))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read through the pool and written through the write barrier, like the
		/// distance fields.
		/// </summary>
		public unsafe SharedFloat m_AlignmentWeight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_AlignmentWeight));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_AlignmentWeight))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and write the same way as m_AlignmentWeight, at this field's own offset.
		/// </summary>
		public unsafe SharedFloat m_CohesionWeight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_CohesionWeight));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_CohesionWeight))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern. A zero pointer in the native field reads back as null.
		/// </summary>
		public unsafe SharedFloat m_SeparationWeight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_SeparationWeight));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_SeparationWeight))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor. The properties query this handle's offset again
		/// on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_NeighborDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_LookAheadDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_AlignmentWeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_CohesionWeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_SeparationWeight;

		/// <summary>
		/// Method handles from the static constructor. OnUpdate and OnReset use theirs as the
		/// starting point for per-object virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetermineFlockParameters_Private_Void_Int32_byref_Vector3_byref_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
