/*
 * Provides a managed proxy for a native IL2CPP behavior-tree action whose fields are a shared
 * game-object target, a shared Vector3 size, and two plain Unity object references, a BoxCollider
 * and a GameObject. The static constructor resolves the native class, initializes it and caches
 * one handle per field and per method. Each property reads or writes the native object's memory at
 * that field's offset. OnStart, OnUpdate and OnReset each call the matching native method through
 * virtual dispatch and convert any native exception into a managed one. No logic of the action
 * itself lives in this wrapper; it forwards to native code.
 */
using System;
using System.Runtime.InteropServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityBoxCollider
{
	public class SetSize : global::BehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Runs once before first use of the type; each of the eight cached handles must be
		/// resolved here, because every accessor and invoke below reads them without checking.
		/// </summary>
		static SetSize()
		{
			Il2CppClassPointerStore<SetSize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityBoxCollider", "SetSize");
			// Triggers the native class's static initialization so the class is ready before
			// objects are allocated or methods are invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSize>.NativeClassPtr);
			SetSize.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSize>.NativeClassPtr, "targetGameObject");
			SetSize.NativeFieldInfoPtr_size = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSize>.NativeClassPtr, "size");
			SetSize.NativeFieldInfoPtr_boxCollider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSize>.NativeClassPtr, "boxCollider");
			SetSize.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSize>.NativeClassPtr, "prevGameObject");
			// The four methods are resolved by metadata token and cached as declared-method
			// handles; the override actually run is picked per object when each one is called.
			SetSize.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSize>.NativeClassPtr, 100664962);
			SetSize.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSize>.NativeClassPtr, 100664963);
			SetSize.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSize>.NativeClassPtr, 100664964);
			SetSize.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSize>.NativeClassPtr, 100664965);
		}

		/// <summary>
		/// Getter reads the reference stored at this object's native address plus the field offset;
		/// zero yields null, and any other value is wrapped through the object pool.
		/// </summary>
		public global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_targetGameObject));
				global::BehaviorDesigner.Runtime.SharedGameObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the native collector track the new
				// reference; a raw pointer write would skip that tracking.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as targetGameObject, applied to the size field and typed as
		/// SharedVector3.
		/// </summary>
		public global::BehaviorDesigner.Runtime.SharedVector3 size
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_size));
				global::BehaviorDesigner.Runtime.SharedVector3 result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_size), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the two shared-variable fields above, this field holds a Unity component
		/// reference directly, but access follows the same offset, null-check and pool steps.
		/// </summary>
		public global::UnityEngine.BoxCollider boxCollider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_boxCollider));
				global::UnityEngine.BoxCollider result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the wrapper for the native pointer, so this getter never
					// allocates a native object.
					result = Il2CppObjectPool.Get<global::UnityEngine.BoxCollider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a plain Unity GameObject reference, read and written through the same offset and
		/// write-barrier steps as the other fields.
		/// </summary>
		public global::UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_prevGameObject));
				global::UnityEngine.GameObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSize.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086550, XrefRangeEnd = 1086563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// Looks up the override of OnStart for this object's native class, then invokes it
			// with no arguments, so the argument array is null.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSize.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Native exceptions come back as a non-zero out pointer and are raised here as managed
			// exceptions.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086563, XrefRangeEnd = 1086573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// Same virtual dispatch as OnStart; the result arrives as a boxed native object.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSize.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing returns a pointer to the enum's value inside the box, which is then read as
			// TaskStatus.
			return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// The returned object is ignored because OnReset returns void; only the exception
			// check follows.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSize.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetSize() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSize>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetSize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception is raised after the managed wrapper
			// already exists.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public SetSize(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each field handle is kept rather than a raw offset; accessors ask the runtime for the
		/// offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
