/*
 * Exposes a Unity component's rope-simulation object, which lives in the IL2CPP runtime, to
 * managed code: each method forwards to the matching native method, and each property reads or
 * writes the native object's memory directly. The static constructor runs once and resolves the
 * native class, its fields by name and its methods by token into the static pointers at the end of
 * the class. Every other member depends on those pointers. Method wrappers pass arguments as an
 * array of pointers to `il2cpp_runtime_invoke`, and they turn any native exception into a managed
 * throw. Field accessors add a per-field offset to the object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Misc.Ropes
{
	/// <summary>
	/// Holds no state of its own. All data sits in the native object that the base wrapper points
	/// to, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class RopeSimulationBasic : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter. `_RelativeTo_k__BackingField` reads and
		/// writes the field directly instead, so any logic in these native accessors is skipped
		/// there.
		/// </summary>
		public unsafe Transform RelativeTo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74003, RefRangeEnd = 74004, XrefRangeStart = 74003, XrefRangeEnd = 74004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Calls this only for its check that the wrapper still holds a native object, so a
				// call on an empty wrapper fails here before anything is invoked. The result is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Has no parameters, so the argument array is null. The native exception, if any,
				// comes back through `exception` rather than as a managed throw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr_get_RelativeTo_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Throws a managed exception when the native call reported one, so the code after
				// it runs only on success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Transform transform;
				// A zero pointer means the native field holds no Transform, and that becomes a
				// managed null rather than a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// Wraps the native pointer in a managed `Transform` through the object pool
					// instead of constructing one directly.
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 66339, RefRangeEnd = 66340, XrefRangeStart = 66339, XrefRangeEnd = 66340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Builds a one-element argument array on the stack. The native setter receives a
				// pointer to this slot, which holds the object pointer of `value`.
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = &intPtr;
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native setter directly without virtual lookup. Its result pointer is
				// not used, because the setter returns nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr_set_RelativeTo_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810051, XrefRangeEnd = 810067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the override of `Start` on the object's runtime class before invoking it,
			// so a native subclass that overrides it runs its own body. A non-virtual call here
			// would always run this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RopeSimulationBasic.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810067, XrefRangeEnd = 810079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches virtually like `Start`, so the runtime type decides which `OnDisable`
			// body runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RopeSimulationBasic.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810083, XrefRangeEnd = 810091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe float CalculatePointSpacing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches virtually, so a subclass override can supply a different spacing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RopeSimulationBasic.NativeMethodInfoPtr_CalculatePointSpacing_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the float boxed. Unboxing yields a pointer to its four bytes,
			// which are copied out as the result. A null box would make this read fail.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810091, XrefRangeEnd = 810102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes the method pointer directly with no virtual lookup. Calling this wrapper
			// runs the native body once, in addition to any call the engine makes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810102, XrefRangeEnd = 810110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses a direct, non-virtual call like `LateUpdate`.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810125, XrefRangeEnd = 810128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void ApplyConstraintIterations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the override on the runtime class before the call, so subclasses can change
			// how constraint iterations run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RopeSimulationBasic.NativeMethodInfoPtr_ApplyConstraintIterations_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 810137, RefRangeEnd = 810138, XrefRangeStart = 810128, XrefRangeEnd = 810137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ConstrainConnections()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Calls the native method directly with no arguments. Any change it makes to the point
			// arrays is visible through `points` and `pointsPrev` afterwards, since those read
			// native memory.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr_ConstrainConnections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 810143, RefRangeEnd = 810144, XrefRangeStart = 810138, XrefRangeEnd = 810143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ApplyDefaultPoints()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments and returns nothing, so all of its effect is on the native
			// object's state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr_ApplyDefaultPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 810150, RefRangeEnd = 810152, XrefRangeStart = 810144, XrefRangeEnd = 810150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetRelativeTo(Transform relativeTo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = default(IntPtr);
			// Passes the Transform as the only argument through a stack slot. A null `relativeTo`
			// is sent as a zero pointer.
			IntPtr* ptr = &intPtr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(relativeTo);
			// Uses the public native method, while the `RelativeTo` setter uses the native setter
			// method. The two can differ in what else they do.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr_SetRelativeTo_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810152, XrefRangeEnd = 810153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RopeSimulationBasic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr))
		{
			IntPtr exception;
			// Without this call the native object would exist but its constructor body would not
			// have run, leaving its fields at their zeroed defaults.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeSimulationBasic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The object
		/// pool uses this constructor when it hands out wrappers for pointers.
		/// </summary>
		public RopeSimulationBasic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a bool in place at the field's offset. No native code runs, so no
		/// setter side effects or validation apply.
		/// </summary>
		public unsafe bool worldSpaceMesh
		{
			get
			{
				// Works out the field address on each access as the object pointer plus the field
				// offset that the runtime reports. For example, an object at 0x1000 with a field
				// at offset 0x20 is read at 0x1020.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_worldSpaceMesh));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_worldSpaceMesh)) = value;
			}
		}

		public unsafe bool disableOnStart
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_disableOnStart));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_disableOnStart)) = value;
			}
		}

		/// <summary>
		/// Stores a 32-bit int in place. Any value, including zero or a negative number, is written
		/// as given, since the wrapper does no checking.
		/// </summary>
		public unsafe int iterationsPerSecond
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_iterationsPerSecond));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_iterationsPerSecond)) = value;
			}
		}

		/// <summary>
		/// Stores a float in place, with no range check and no native code run.
		/// </summary>
		public unsafe float gravity
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_gravity));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_gravity)) = value;
			}
		}

		public unsafe float damping
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_damping));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_damping)) = value;
			}
		}

		public unsafe float ropeTension
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_ropeTension));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_ropeTension)) = value;
			}
		}

		/// <summary>
		/// Stores an int written straight into native memory, with no check on the value.
		/// </summary>
		public unsafe int meshSegmentsPoints
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_meshSegmentsPoints));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_meshSegmentsPoints)) = value;
			}
		}

		/// <summary>
		/// Stores a float written straight into native memory.
		/// </summary>
		public unsafe float meshThickness
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_meshThickness));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_meshThickness)) = value;
			}
		}

		/// <summary>
		/// Stores an int written straight into native memory, with no bounds check.
		/// </summary>
		public unsafe int cylinderResolution
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_cylinderResolution));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_cylinderResolution)) = value;
			}
		}

		/// <summary>
		/// Holds a reference-type field, so the getter reads a pointer and maps zero to null. A
		/// non-zero pointer is wrapped through the pool.
		/// </summary>
		public unsafe MeshFilter meshFilter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_meshFilter));
				MeshFilter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MeshFilter>(intPtr);
				}
				return result;
			}
			set
			{
				// Resolves the object pointer once, since both the owner and the field address
				// come from it.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the runtime's write barrier instead of storing it
				// raw, so the garbage collector records the new reference. A null `value` stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_meshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a bool in place in native memory.
		/// </summary>
		public unsafe bool pinnedToTargetPosition
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pinnedToTargetPosition));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pinnedToTargetPosition)) = value;
			}
		}

		/// <summary>
		/// Stores a float in place, with no check on sign or range.
		/// </summary>
		public unsafe float moveToTargetPositionSpeed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_moveToTargetPositionSpeed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_moveToTargetPositionSpeed)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a Transform, read as a pointer and wrapped, or returned as null
		/// when the pointer is zero.
		/// </summary>
		public unsafe Transform targetPosition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_targetPosition));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as `meshFilter`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_targetPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Touches the storage behind `RelativeTo` directly and skips both the native getter and
		/// setter. A write here does not run whatever logic `SetRelativeTo` or the native setter
		/// contain.
		/// </summary>
		public unsafe Transform _RelativeTo_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr__RelativeTo_k__BackingField));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr__RelativeTo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a float in place in native memory.
		/// </summary>
		public unsafe float relativeToWeight
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_relativeToWeight));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_relativeToWeight)) = value;
			}
		}

		/// <summary>
		/// Stores the float field in place. Writing it does not call `CalculatePointSpacing`, and
		/// reading it does not recompute anything.
		/// </summary>
		public unsafe float pointSpacing
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pointSpacing));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pointSpacing)) = value;
			}
		}

		/// <summary>
		/// Holds a native array of `Vector3`. The wrapper returned views the native array rather
		/// than a copy, so element writes through it change the simulation's data. A zero pointer
		/// returns null.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> points
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_points));
				Il2CppStructArray<Vector3> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces which array the field refers to, through the write barrier. The new
				// array's length is not checked against the other point arrays.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a second native `Vector3` array, read and written the same way as `points`. The
		/// two are separate fields, and nothing here keeps their lengths equal.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> pointsPrev
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pointsPrev));
				Il2CppStructArray<Vector3> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pointsPrev), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a third `Vector3` array field with the same access pattern. It is null until
		/// native code or a caller assigns it.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> pointsDefaultLocalSpace
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pointsDefaultLocalSpace));
				Il2CppStructArray<Vector3> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_pointsDefaultLocalSpace), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the struct out of native memory on each read. Changing a component of the
		/// returned value does not change the field until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 defaultLocalPosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_defaultLocalPosition));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_defaultLocalPosition)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the quaternion by value, like `defaultLocalPosition`. The setter stores
		/// the four components as given and does not normalize them.
		/// </summary>
		public unsafe Quaternion defaultLocalRotation
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_defaultLocalRotation));
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_defaultLocalRotation)) = value;
			}
		}

		/// <summary>
		/// Holds a `Vector3` that is copied in and out by value.
		/// </summary>
		public unsafe Vector3 relativeToLastPosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_relativeToLastPosition));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_relativeToLastPosition)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a Mesh, wrapped on read and written through the write barrier.
		/// Assigning a different mesh here does not assign it to `meshFilter`.
		/// </summary>
		public unsafe Mesh ropeMesh
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_ropeMesh));
				Mesh result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Mesh>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_ropeMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a bool in place. Setting it from managed code changes the flag without running
		/// any initialization.
		/// </summary>
		public unsafe bool initialized
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_initialized));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RopeSimulationBasic.NativeFieldInfoPtr_initialized)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class. Every field offset and method call above
		/// depends on the pointers it fills in, so a lookup that fails here breaks all later access
		/// to that member.
		/// </summary>
		static RopeSimulationBasic()
		{
			// Finds the native class by assembly, namespace and class name. The class pointer is
			// stored first because every lookup below needs it.
			Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc.Ropes", "RopeSimulationBasic");
			// Makes the runtime initialize the native class before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr);
			// Looks up each field by its exact native name. A wrong name gives a pointer that the
			// accessors above would still use.
			RopeSimulationBasic.NativeFieldInfoPtr_worldSpaceMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "worldSpaceMesh");
			RopeSimulationBasic.NativeFieldInfoPtr_disableOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "disableOnStart");
			RopeSimulationBasic.NativeFieldInfoPtr_iterationsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "iterationsPerSecond");
			RopeSimulationBasic.NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "gravity");
			RopeSimulationBasic.NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "damping");
			RopeSimulationBasic.NativeFieldInfoPtr_ropeTension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "ropeTension");
			RopeSimulationBasic.NativeFieldInfoPtr_meshSegmentsPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "meshSegmentsPoints");
			RopeSimulationBasic.NativeFieldInfoPtr_meshThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "meshThickness");
			RopeSimulationBasic.NativeFieldInfoPtr_cylinderResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "cylinderResolution");
			RopeSimulationBasic.NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "meshFilter");
			RopeSimulationBasic.NativeFieldInfoPtr_pinnedToTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "pinnedToTargetPosition");
			RopeSimulationBasic.NativeFieldInfoPtr_moveToTargetPositionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "moveToTargetPositionSpeed");
			RopeSimulationBasic.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "targetPosition");
			// Uses the angle-bracket name that C# gives an auto-property's hidden backing field,
			// which is why the managed property name differs from the native field name.
			RopeSimulationBasic.NativeFieldInfoPtr__RelativeTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "<RelativeTo>k__BackingField");
			RopeSimulationBasic.NativeFieldInfoPtr_relativeToWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "relativeToWeight");
			RopeSimulationBasic.NativeFieldInfoPtr_pointSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "pointSpacing");
			RopeSimulationBasic.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "points");
			RopeSimulationBasic.NativeFieldInfoPtr_pointsPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "pointsPrev");
			RopeSimulationBasic.NativeFieldInfoPtr_pointsDefaultLocalSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "pointsDefaultLocalSpace");
			RopeSimulationBasic.NativeFieldInfoPtr_defaultLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "defaultLocalPosition");
			RopeSimulationBasic.NativeFieldInfoPtr_defaultLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "defaultLocalRotation");
			RopeSimulationBasic.NativeFieldInfoPtr_relativeToLastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "relativeToLastPosition");
			RopeSimulationBasic.NativeFieldInfoPtr_ropeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "ropeMesh");
			RopeSimulationBasic.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, "initialized");
			// Looks methods up by metadata token instead of by name, which tells apart overloads
			// that share a name.
			RopeSimulationBasic.NativeMethodInfoPtr_get_RelativeTo_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665054);
			RopeSimulationBasic.NativeMethodInfoPtr_set_RelativeTo_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665055);
			RopeSimulationBasic.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665056);
			RopeSimulationBasic.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665057);
			RopeSimulationBasic.NativeMethodInfoPtr_GetPointInitialPosition_Protected_Virtual_New_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665058);
			RopeSimulationBasic.NativeMethodInfoPtr_CalculatePointSpacing_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665059);
			RopeSimulationBasic.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665060);
			RopeSimulationBasic.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665061);
			RopeSimulationBasic.NativeMethodInfoPtr_UpdatePoints_Protected_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665062);
			RopeSimulationBasic.NativeMethodInfoPtr_ApplyConstraintIterations_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665063);
			RopeSimulationBasic.NativeMethodInfoPtr_ConstrainConnections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665064);
			RopeSimulationBasic.NativeMethodInfoPtr_ApplyDefaultPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665065);
			RopeSimulationBasic.NativeMethodInfoPtr_SetRelativeTo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665066);
			// Resolves the parameterless native constructor that the managed parameterless
			// constructor invokes after allocation.
			RopeSimulationBasic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSimulationBasic>.NativeClassPtr, 100665067);
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor. The accessors pass them to
		/// `il2cpp_field_get_offset` to find where each value sits in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_worldSpaceMesh;

		private static readonly IntPtr NativeFieldInfoPtr_disableOnStart;

		private static readonly IntPtr NativeFieldInfoPtr_iterationsPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_gravity;

		private static readonly IntPtr NativeFieldInfoPtr_damping;

		private static readonly IntPtr NativeFieldInfoPtr_ropeTension;

		private static readonly IntPtr NativeFieldInfoPtr_meshSegmentsPoints;

		private static readonly IntPtr NativeFieldInfoPtr_meshThickness;

		private static readonly IntPtr NativeFieldInfoPtr_cylinderResolution;

		private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

		private static readonly IntPtr NativeFieldInfoPtr_pinnedToTargetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_moveToTargetPositionSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr__RelativeTo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_relativeToWeight;

		private static readonly IntPtr NativeFieldInfoPtr_pointSpacing;

		private static readonly IntPtr NativeFieldInfoPtr_points;

		private static readonly IntPtr NativeFieldInfoPtr_pointsPrev;

		private static readonly IntPtr NativeFieldInfoPtr_pointsDefaultLocalSpace;

		private static readonly IntPtr NativeFieldInfoPtr_defaultLocalPosition;

		private static readonly IntPtr NativeFieldInfoPtr_defaultLocalRotation;

		private static readonly IntPtr NativeFieldInfoPtr_relativeToLastPosition;

		private static readonly IntPtr NativeFieldInfoPtr_ropeMesh;

		private static readonly IntPtr NativeFieldInfoPtr_initialized;

		/// <summary>
		/// Method handles are also assigned only in the static constructor. They are passed to
		/// `il2cpp_runtime_invoke` directly, or through virtual lookup for the overridable methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RelativeTo_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RelativeTo_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPointInitialPosition_Protected_Virtual_New_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculatePointSpacing_Protected_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Protected_Virtual_New_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyConstraintIterations_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstrainConnections_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDefaultPoints_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRelativeTo_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
