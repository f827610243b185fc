/*
 * Wraps a native IL2CPP game object that holds settings for sphere-shaped collision checks, an
 * animator, a timer and a collision flag, and exposes them to managed code through Il2CppInterop.
 * The static constructors look up the native class, field and method handles once. After that,
 * every property computes a field address as the object's base pointer plus a runtime-reported
 * offset. Every method forwards to the native implementation through il2cpp_runtime_invoke. The
 * nested CheckSphereSettings type holds a center and radius, and the detector keeps an array of
 * them in collisionCheckSettings. Any use of a member depends on its handle having been resolved
 * by the matching static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.AI;

public partial class MonsterNarrowSpaceDetector : MonoBehaviour
{
	/// <summary>
	/// These handles are filled once by the static constructor at the end of the class. Field
	/// handles are turned into byte offsets on every access, and method handles are passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
	private static readonly IntPtr NativeFieldInfoPtr_collisionCheckLayermask;
	private static readonly IntPtr NativeFieldInfoPtr_collisionCheckSettings;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_animatorPropertyName;
	private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
	private static readonly IntPtr NativeFieldInfoPtr__CollisionDetected_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_CollisionDetected_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CollisionDetected_Protected_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCollision_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Serializable]
	public partial class CheckSphereSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles for the nested type, resolved in its own static constructor against
		/// the class that contains it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_center;
		private static readonly IntPtr NativeFieldInfoPtr_radius;
		private static readonly IntPtr NativeMethodInfoPtr_CheckCollision_Public_Boolean_Transform_LayerMask_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe Vector3 center
		{
			get
			{
				// The address is the native object pointer plus the field's offset. Because
				// Vector3 is a value type, the getter dereferences and returns a copy, and the
				// setter writes in place with no GC write barrier, since the field holds no
				// references.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
				return *(Vector3*)fieldPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
			}
		}

		public unsafe float radius
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor. A native exception
		/// comes back through exc, and RaiseExceptionIfNecessary rethrows it on the managed side.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckSphereSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckSphereSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without running any native
		/// constructor.
		/// </summary>
		public CheckSphereSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer.
		/// il2cpp_runtime_class_init runs before the lookups so that the native class is
		/// initialized before any field or method handle is taken from it.
		/// </summary>
		static CheckSphereSettings()
		{
			Il2CppClassPointerStore<CheckSphereSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "CheckSphereSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckSphereSettings>.NativeClassPtr);
			NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSphereSettings>.NativeClassPtr, "center");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSphereSettings>.NativeClassPtr, "radius");
			NativeMethodInfoPtr_CheckCollision_Public_Boolean_Transform_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSphereSettings>.NativeClassPtr, 100667697);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSphereSettings>.NativeClassPtr, 100667698);
		}
	}

	/// <summary>
	/// This is read and written directly in native memory, like the float radius above.
	/// </summary>
	public unsafe float updateInterval
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	public unsafe LayerMask collisionCheckLayermask
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckLayermask));
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckLayermask)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field is returned as null. Otherwise Il2CppObjectPool supplies the
	/// managed wrapper for the native array. The setter goes through il2cpp_gc_wbarrier_set_field
	/// so the native GC sees the new reference. Il2CppObjectBaseToPtr is used there rather than the
	/// NotNull variant, so assigning null stores zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<CheckSphereSettings> collisionCheckSettings
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckSettings));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CheckSphereSettings>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same reference-field pattern as collisionCheckSettings: a null pointer reads
	/// as null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string into a managed string. Each write converts the managed
	/// value into a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string animatorPropertyName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorPropertyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorPropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a reference field of the Timer type from DorteFen.Core.Misc. It follows the same
	/// null mapping and write-barrier rules as the other object fields.
	/// </summary>
	public unsafe Timer updateTimer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the raw storage behind CollisionDetected. A write here changes the
	/// flag directly, without running any native setter logic.
	/// </summary>
	public unsafe bool _CollisionDetected_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionDetected_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionDetected_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is read-only on the managed side. Assigning a value requires the backing field property
	/// above.
	/// </summary>
	public unsafe bool CollisionDetected
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns its bool boxed, so the result pointer is unboxed and
			// dereferenced to get the value.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionDetected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828324, XrefRangeEnd = 828329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// There are no arguments, so null is passed for the argument array. Exceptions are
		// rethrown the same way as in the constructors.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828329, XrefRangeEnd = 828344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// This forwards to the native Update on the wrapped object. Any interval or timer handling
		// happens inside that native method.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828349, XrefRangeEnd = 828357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCollision()
	{
		// As with CollisionDetected, the native result arrives as a boxed bool and is unboxed
		// before it is returned.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCollision_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterNarrowSpaceDetector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr))
	{
		// This allocates a new native detector and runs its native constructor. The native object
		// is created first so that this has a pointer when the constructor is invoked.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native detector at pointer, without calling any native constructor.
	/// </summary>
	public MonsterNarrowSpaceDetector(IntPtr pointer)
		: base(pointer)
	{
	}

	static MonsterNarrowSpaceDetector()
	{
		// Resolves the native class by assembly, namespace and type name. Every accessor in this
		// class depends on this pointer and the handles derived from it.
		Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterNarrowSpaceDetector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr);
		NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "updateInterval");
		NativeFieldInfoPtr_collisionCheckLayermask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "collisionCheckLayermask");
		NativeFieldInfoPtr_collisionCheckSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "collisionCheckSettings");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animatorPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "animatorPropertyName");
		NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "updateTimer");
		// The field is looked up by its exact native name, angle brackets included.
		NativeFieldInfoPtr__CollisionDetected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, "<CollisionDetected>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly for the invoke calls to reach the intended method.
		NativeMethodInfoPtr_get_CollisionDetected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, 100667690);
		NativeMethodInfoPtr_set_CollisionDetected_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, 100667691);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, 100667692);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, 100667693);
		NativeMethodInfoPtr_OnStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, 100667694);
		NativeMethodInfoPtr_CheckCollision_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, 100667695);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNarrowSpaceDetector>.NativeClassPtr, 100667696);
	}
}
