/*
 * Wraps a native IL2CPP class named Flee from BehaviorDesignerMovement.dll so that managed code
 * can create instances, call its task methods and use its fields. The static constructor resolves
 * the class handle, initializes the class, and caches one handle per field and per method. Every
 * member after that depends on those cached handles. Each method converts this wrapper to its
 * native pointer, calls the native method through il2cpp_runtime_invoke, turns any native
 * exception into a managed one and unboxes a result where there is one. Each property reads or
 * writes the native field directly at an offset taken from its cached field handle.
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
	public class Flee : NavMeshMovement
	{
		static Flee()
		{
			// The class handle has to be stored first, because class initialization, every field
			// and method lookup below, and the parameterless constructor all read it.
			Il2CppClassPointerStore<Flee>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Flee");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flee>.NativeClassPtr);
			// Field handles are looked up by field name, and the properties turn them into byte
			// offsets on every access.
			Flee.NativeFieldInfoPtr_m_FleedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_FleedDistance");
			Flee.NativeFieldInfoPtr_m_LookAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_LookAheadDistance");
			Flee.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_Target");
			Flee.NativeFieldInfoPtr_m_HasMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_HasMoved");
			// Method handles are looked up by metadata token instead of by name, and each one is
			// cached once and reused by every call.
			Flee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100663361);
			Flee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100663362);
			Flee.NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100663363);
			Flee.NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100663364);
			Flee.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100663365);
			Flee.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100663366);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389206, XrefRangeEnd = 1389208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The method is resolved through il2cpp_object_get_virtual_method on this object, so
			// if the native object's class overrides OnStart, that override runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// If the native call reported an exception, this raises it as a managed exception, so
			// no later line runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389208, XrefRangeEnd = 1389224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// OnUpdate uses the same virtual dispatch as OnStart, and the native call hands back
			// its TaskStatus as a boxed object pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing gives a pointer to the TaskStatus value inside the box, and dereferencing
			// it copies the value out.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1389235, RefRangeEnd = 1389237, XrefRangeStart = 1389224, XrefRangeEnd = 1389235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 Target()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Target is called on the cached handle directly, without a virtual-method lookup, so
			// the native method that handle names is what runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Flee.NativeMethodInfoPtr_Target_Private_Vector3_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector3 comes back boxed, and it is copied out of the box by dereferencing the
			// unboxed pointer.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389240, XrefRangeEnd = 1389246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// OnReset uses the same virtual dispatch as OnStart, so a native override takes effect
			// here as well.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flee.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// First allocates a new native object of this class through the pointer constructor, then
		/// runs the native parameterless constructor on it and raises any exception that
		/// constructor reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389246, XrefRangeEnd = 1389251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Flee() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flee>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Flee.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object without allocating anything or
		/// running a native constructor. Every member below reads through the pointer given here.
		/// </summary>
		public Flee(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedFloat m_FleedDistance
		{
			get
			{
				// Reads the object reference stored in the native field at this object's address
				// plus the field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_FleedDistance));
				// A zero pointer becomes null, and any other pointer is handed to
				// Il2CppObjectPool, which supplies the SharedFloat wrapper for it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_FleedDistance))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works in the same way as m_FleedDistance, with its own field handle.
		/// </summary>
		public unsafe SharedFloat m_LookAheadDistance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_LookAheadDistance));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_LookAheadDistance))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other reference fields, except that the pool returns
		/// a SharedGameObject wrapper.
		/// </summary>
		public unsafe SharedGameObject m_Target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_Target));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_Target))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is stored inline in the native object, so it is read and written with a direct
		/// pointer access and needs no pool lookup or write barrier.
		/// </summary>
		public unsafe bool m_HasMoved
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_HasMoved));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_HasMoved)) = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor. Every access to the matching property queries its
		/// offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FleedDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_LookAheadDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_Target;

		private static readonly IntPtr NativeFieldInfoPtr_m_HasMoved;

		/// <summary>
		/// Method handles from the static constructor. The virtual ones serve as the starting point
		/// for per-object dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
