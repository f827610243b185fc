/*
 * Exposes a native IL2CPP behaviour-tree task class to managed code by forwarding every field
 * read, field write and method call to the native object instead of keeping managed state. The
 * static constructor resolves the native class, its seven fields by name and its four methods by
 * metadata token, and stores the handles in static readonly fields that the properties and methods
 * then read. Each property finds its field by adding the field's native offset to the object's
 * address. The three task callbacks dispatch through the native object's virtual method lookup, so
 * managed code never holds a copy of the task's data.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
	/// <summary>
	/// Each instance is a thin handle around one native object, whose pointer comes either from a
	/// fresh native allocation or from the caller through the pointer constructor.
	/// </summary>
	public class GetAngleToTarget : Action
	{
		static GetAngleToTarget()
		{
			// The class pointer must be stored before any lookup below, because every field and
			// method handle is resolved against it.
			Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetAngleToTarget");
			IntPtr classPtr = Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr;
			// Runs the native class initializer before field offsets are used, so static setup on
			// the native side has already happened.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(classPtr, "targetGameObject");
			NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(classPtr, "targetObject");
			NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(classPtr, "targetPosition");
			NativeFieldInfoPtr_ignoreHeight = IL2CPP.GetIl2CppField(classPtr, "ignoreHeight");
			NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(classPtr, "storeValue");
			NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(classPtr, "targetTransform");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(classPtr, "prevGameObject");
			// Methods are looked up by metadata token rather than by name; these four handles are
			// what the override calls below invoke.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
		}

		/// <summary>
		/// Every property in this class follows the same pattern: the getter reads a raw object
		/// pointer at the field's offset, and the setter writes one through the runtime's write
		/// barrier.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// The field address is the object's native address plus the offset reported for
				// this field; the NotNull conversion makes the read fail on a wrapper with no
				// native object.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// A zero pointer in the field comes back as null; any other value is turned into a
				// managed wrapper through the object pool.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedGameObject targetObject
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedVector3 targetPosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector3>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedBool ignoreHeight
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreHeight));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat storeValue
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the shared-variable fields above, this one holds a direct Transform reference,
		/// but it is read and written in exactly the same way.
		/// </summary>
		public unsafe Transform targetTransform
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference using the same access pattern; this wrapper only reads and
		/// writes it and never compares it with the targets itself.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079838, XrefRangeEnd = 1079851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// Only checks that the wrapper still has a native object; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// Resolves the method against the object's runtime class, so an override in a native
			// subclass is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
			// No arguments are passed, so the argument array stays null.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079851, XrefRangeEnd = 1079883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// Uses the same dispatch as OnStart; the only difference is that this call's boxed
			// result is kept.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed enum value; unboxing yields a pointer to its
			// payload, which is read as a TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079883, XrefRangeEnd = 1079899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// Uses the same virtual dispatch and exception handling as OnStart.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object first, passes its pointer to the pointer constructor, and
		/// only then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079899, XrefRangeEnd = 1079902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetAngleToTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// The constructor handle is invoked directly, without a virtual lookup, because a
			// constructor belongs to exactly this class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation or native constructor call
		/// happens here.
		/// </summary>
		public GetAngleToTarget(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor, and every read goes through
		/// il2cpp_field_get_offset on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_targetObject;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_ignoreHeight;

		private static readonly IntPtr NativeFieldInfoPtr_storeValue;

		private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles are assigned once in the static constructor and used by OnStart,
		/// OnUpdate, OnReset and the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
