/*
 * Wraps a native IL2CPP component that holds an Animator and an array of TriggerConfig entries, so
 * managed code can call its methods and read or write its fields. The static constructors look up
 * the native class once, find its fields by name and its methods by metadata token, and cache the
 * resulting pointers. Every property and method below then works only through those cached
 * pointers. Methods pack their arguments into a stack array, run the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read and
 * write the native object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Animations;

public partial class AnimationTriggersHandler : MonoBehaviour
{
	/// <summary>
	/// These handles start out zero and are filled only by the static constructor; every member
	/// that uses them depends on that lookup having succeeded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_configs;
	private static readonly IntPtr NativeMethodInfoPtr_GetDotValueToObject_Private_Single_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrigger_Private_Void_Collider_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static AnimationTriggersHandler()
	{
		// The class pointer has to be stored and the class initialised first, because each field
		// and method lookup below takes that pointer as its starting point.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Animations", "AnimationTriggersHandler");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr);
		NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_configs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, "configs");
		// Methods are found by metadata token rather than by name, so each handle is tied to the
		// exact native method the token identifies.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, 100667484);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, 100667485);
		NativeMethodInfoPtr_UpdateTrigger_Private_Void_Collider_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, 100667486);
		NativeMethodInfoPtr_GetDotValueToObject_Private_Single_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, 100667487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, 100667488);
	}

	/// <summary>
	/// Forwards the trigger-enter event to the native method, passing the collider as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827024, XrefRangeEnd = 827033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Checks up front that this wrapper refers to a native object before any argument is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// Unlike the NotNull variant used for this, a null collider is passed on as a zero pointer
		// rather than being rejected here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint exception;
		// The exception slot receives a native exception object if the native method throws; the
		// call itself does not raise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a native exception reported in the slot into a managed exception, so failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as OnTriggerEnter, aimed at the native trigger-exit method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827033, XrefRangeEnd = 827040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the float computed by the native method for the given transform.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 827055, RefRangeEnd = 827057, XrefRangeStart = 827049, XrefRangeEnd = 827055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDotValueToObject(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
		// raw float.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDotValueToObject_Private_Single_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the float inside the box, which is dereferenced to give the
		// result.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationTriggersHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTriggersHandler>.NativeClassPtr))
	{
		nint exception;
		// No arguments are needed, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running any native constructor.
	/// </summary>
	public AnimationTriggersHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native animator reference stored inside the object.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports for this field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector registers the
			// new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native configs array as a wrapped reference array of TriggerConfig entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<TriggerConfig> configs
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
			nint objectPointer = *(nint*)fieldAddress;
			// As with animator, an unset field reads back as null instead of an empty array.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TriggerConfig>>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too because the array is a managed reference held
			// by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	public partial class TriggerConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type, filled by its static constructor in the same way as the
		/// outer class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_animatorTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_minDotValue;
		private static readonly IntPtr NativeFieldInfoPtr_parameterName;
		private static readonly IntPtr NativeFieldInfoPtr_tag;
		static TriggerConfig()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler.TriggerConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler>.NativeClassPtr, "TriggerConfig");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler.TriggerConfig>.NativeClassPtr);
			NativeFieldInfoPtr_tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler.TriggerConfig>.NativeClassPtr, "tag");
			NativeFieldInfoPtr_parameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler.TriggerConfig>.NativeClassPtr, "parameterName");
			NativeFieldInfoPtr_animatorTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler.TriggerConfig>.NativeClassPtr, "animatorTrigger");
			NativeFieldInfoPtr_minDotValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler.TriggerConfig>.NativeClassPtr, "minDotValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Animations.AnimationTriggersHandler.TriggerConfig>.NativeClassPtr, 100667489);
		}

		/// <summary>
		/// Allocates a new native TriggerConfig and runs its native constructor, mirroring the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827023, XrefRangeEnd = 827024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TriggerConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerConfig>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native TriggerConfig, such as one read out of the configs array.
		/// </summary>
		public TriggerConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts between the native string held in the field and a managed string in each
		/// direction.
		/// </summary>
		public unsafe string tag
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
				// Each read converts the stored native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string, which is then stored
				// through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion pattern as tag, for the parameterName field.
		/// </summary>
		public unsafe string parameterName
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain bool stored inline in the native object.
		/// </summary>
		public unsafe bool animatorTrigger
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorTrigger));
				// Value-type fields are read straight from memory with no conversion.
				return *(bool*)fieldAddress;
			}
			// No write barrier is used because a bool holds no object reference for the collector
			// to track.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorTrigger)) = value;
			}
		}

		/// <summary>
		/// A plain float stored inline, read and written directly like animatorTrigger.
		/// </summary>
		public unsafe float minDotValue
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDotValue));
				return *(float*)fieldAddress;
			}
			// A direct memory write is enough here, for the same reason as the bool setter.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDotValue)) = value;
			}
		}
	}
}
