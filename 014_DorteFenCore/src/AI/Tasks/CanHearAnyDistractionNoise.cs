/*
 * Exposes a native behavior-tree conditional task to managed code, along with the native
 * enumerator object behind its reach-check coroutine. Each property reads or writes the native
 * object's memory directly, at a field offset found from a field handle that the static
 * constructor looks up once by name. Each method forwards to a native method handle found by
 * metadata token and calls it through il2cpp_runtime_invoke. Any native exception is then rethrown
 * on the managed side. The static constructor resolves every handle before any member can run, so
 * every accessor depends on those lookups having succeeded.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Derives from the behavior-tree Conditional type, so the tree drives it through OnAwake and then
/// repeated OnUpdate calls that return a TaskStatus. All real logic runs natively; this class only
/// marshals calls and field access.
/// </summary>
public class CanHearAnyDistractionNoise : Conditional
{
	/// <summary>
	/// Wraps a native object that has a state number, a current value, a back-reference to the
	/// owning task and the captured position. It also carries two further locals, a float time and
	/// a distance container, and its own enumerator methods.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.AI.Tasks.CanHearAnyDistractionNoise+<CheckIfCanReachPositionCoroutine>d__12")]
	public sealed class _CheckIfCanReachPositionCoroutine_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native field handle rather than an offset. Each accessor asks
		/// il2cpp_field_get_offset for the offset every time and adds it to the object's base
		/// pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr__time_5__2;

		private static readonly nint NativeFieldInfoPtr__outDistance_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the native int state field in place; no copy of it is kept on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset. If the offset
				// were 8, the int would be read from Pointer + 8.
				return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference field, so the getter turns the stored native pointer into a managed
		/// wrapper through Il2CppObjectPool rather than returning raw memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
				// collector records the new reference. A plain pointer write would skip that write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning task object and is stored with the same write barrier as other
		/// reference fields.
		/// </summary>
		public unsafe CanHearAnyDistractionNoise __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<CanHearAnyDistractionNoise>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a value type, so it is copied in and out of native memory by value and needs
		/// no write barrier. Changing a component of the returned copy does not change the native
		/// field.
		/// </summary>
		public unsafe UnityEngine.Vector3 position
		{
			get
			{
				return *(UnityEngine.Vector3*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			set
			{
				*(UnityEngine.Vector3*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// A plain float local, read and written directly at its offset like the state field.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Stored as a reference to a container of a nullable float, so reads wrap the pointer
		/// through the object pool and writes use the write barrier.
		/// </summary>
		public unsafe ValueContainer<Il2CppSystem.Nullable<float>> _outDistance_5__3
		{
			get
			{
				return Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<float>>>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outDistance_5__3)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outDistance_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class's native class pointer, runs its native
		/// static initialization, and then fills in every field and method handle. All the
		/// accessors above depend on these handles.
		/// </summary>
		static _CheckIfCanReachPositionCoroutine_d__12()
		{
			// Looks up the nested type by its native name inside the outer class, so the outer
			// class pointer must already identify the right native class.
			Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "<CheckIfCanReachPositionCoroutine>d__12");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr);
			// Field lookups use the exact native field names, including their angle-bracket forms.
			// A name that does not match would leave the handle unusable for every later offset
			// query.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, "position");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, "<time>5__2");
			NativeFieldInfoPtr__outDistance_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, "<outDistance>5__3");
			// Methods are resolved by metadata token instead of by name. Each token must match the
			// loaded native assembly for calls to reach the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, 100668466);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, 100668467);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, 100668468);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, 100668469);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, 100668470);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckIfCanReachPositionCoroutine_d__12>.NativeClassPtr, 100668471);
		}

		/// <summary>
		/// Calls the native generic Current getter on each access; no value is cached here.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Passes no arguments. Any native exception comes back through exc and is rethrown
				// by the next line before the result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native pointer becomes null. Any other pointer is wrapped through the
				// object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Does the same as the generic Current getter but goes through the non-generic interface
		/// method handle, so each interface view calls its own native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards disposal to the native enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. The native call returns a boxed bool, which is
		/// unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602541, XrefRangeEnd = 602560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool straight out of the boxed native result's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset and surfaces any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602560, XrefRangeEnd = 602565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _CheckIfCanReachPositionCoroutine_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the outer task. Like the nested type's handles, they are set only
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hearingRadius;

	private static readonly nint NativeFieldInfoPtr_canReachTargetSettings;

	private static readonly nint NativeFieldInfoPtr_doNavMeshRaycast;

	private static readonly nint NativeFieldInfoPtr_timeToRememberNoiseFor;

	private static readonly nint NativeFieldInfoPtr_outPosition;

	private static readonly nint NativeFieldInfoPtr_navMeshAgent;

	private static readonly nint NativeFieldInfoPtr_timeOfLastDetection;

	private static readonly nint NativeFieldInfoPtr_timeOfLastDetectionResult;

	private static readonly nint NativeFieldInfoPtr_detectedPosition;

	/// <summary>
	/// Native method handles resolved by token. OnAwake, OnUpdate and the constructor are the only
	/// wrappers in this class that use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_DistractionNoisePlayedListener_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfCanReachPositionCoroutine_Private_IEnumerator_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference to a behavior-tree shared float object rather than a raw float. Reads wrap the
	/// stored pointer, and writes replace the reference through the write barrier.
	/// </summary>
	public unsafe SharedFloat hearingRadius
	{
		get
		{
			return Il2CppObjectPool.Get<SharedFloat>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadius)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadius))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a shared settings object, handled like the other reference fields.
	/// </summary>
	public unsafe SharedCanReachTargetSettings canReachTargetSettings
	{
		get
		{
			return Il2CppObjectPool.Get<SharedCanReachTargetSettings>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared bool reference. Assigning it swaps the whole shared object instead of setting its
	/// value.
	/// </summary>
	public unsafe SharedBool doNavMeshRaycast
	{
		get
		{
			return Il2CppObjectPool.Get<SharedBool>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doNavMeshRaycast)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doNavMeshRaycast))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another shared float reference, read and written the same way as hearingRadius.
	/// </summary>
	public unsafe SharedFloat timeToRememberNoiseFor
	{
		get
		{
			return Il2CppObjectPool.Get<SharedFloat>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRememberNoiseFor)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRememberNoiseFor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared Vector3 object. Assigning a new one replaces the reference the task holds.
	/// </summary>
	public unsafe SharedVector3 outPosition
	{
		get
		{
			return Il2CppObjectPool.Get<SharedVector3>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPosition)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPosition))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the agent object, stored with the write barrier like the other object fields.
	/// </summary>
	public unsafe CustomNavMeshAgent navMeshAgent
	{
		get
		{
			return Il2CppObjectPool.Get<CustomNavMeshAgent>(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float kept in native memory and read at its offset on every access.
	/// </summary>
	public unsafe float timeOfLastDetection
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastDetection));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastDetection)) = value;
		}
	}

	/// <summary>
	/// A second raw float, handled the same way as timeOfLastDetection.
	/// </summary>
	public unsafe float timeOfLastDetectionResult
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastDetectionResult));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastDetectionResult)) = value;
		}
	}

	/// <summary>
	/// Copied in and out by value, so callers must assign a whole Vector3 back to change the native
	/// field.
	/// </summary>
	public unsafe UnityEngine.Vector3 detectedPosition
	{
		get
		{
			return *(UnityEngine.Vector3*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectedPosition));
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectedPosition)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initializes it, and then resolves
	/// every field and method handle. A failed lookup here would break every member of the class.
	/// </summary>
	static CanHearAnyDistractionNoise()
	{
		// The assembly name, namespace and class name must all match the loaded native metadata.
		Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "CanHearAnyDistractionNoise");
		// Native static initialization runs before field handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr);
		NativeFieldInfoPtr_hearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "hearingRadius");
		NativeFieldInfoPtr_canReachTargetSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "canReachTargetSettings");
		NativeFieldInfoPtr_doNavMeshRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "doNavMeshRaycast");
		NativeFieldInfoPtr_timeToRememberNoiseFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "timeToRememberNoiseFor");
		NativeFieldInfoPtr_outPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "outPosition");
		NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "navMeshAgent");
		NativeFieldInfoPtr_timeOfLastDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "timeOfLastDetection");
		NativeFieldInfoPtr_timeOfLastDetectionResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "timeOfLastDetectionResult");
		NativeFieldInfoPtr_detectedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, "detectedPosition");
		// These five tokens cover the native methods this class knows about. Only three of them
		// have wrappers below.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, 100668462);
		NativeMethodInfoPtr_DistractionNoisePlayedListener_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr_CheckIfCanReachPositionCoroutine_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, 100668464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr, 100668465);
	}

	/// <summary>
	/// Forwards OnAwake to the native implementation with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602565, XrefRangeEnd = 602577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Resolves the method through il2cpp_object_get_virtual_method on this object's actual
		// native class. An override in a native subclass then runs instead of the base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnUpdate, resolved virtually the same way as OnAwake, and returns its
	/// TaskStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602577, XrefRangeEnd = 602584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus, so the enum value is read from the unboxed
		// payload.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and wraps it. The body then runs
	/// the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602612, XrefRangeEnd = 602615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanHearAnyDistractionNoise()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanHearAnyDistractionNoise>.NativeClassPtr))
	{
		// Without this call the native object would exist only as allocated memory, with none of
		// the native constructor's setup applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs and nothing is
	/// allocated.
	/// </summary>
	public CanHearAnyDistractionNoise(IntPtr pointer)
		: base(pointer)
	{
	}
}
