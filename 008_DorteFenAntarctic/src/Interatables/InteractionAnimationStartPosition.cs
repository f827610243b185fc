/*
 * Wraps a native runtime class and its nested Config type so managed code can reach them through
 * objects that hold a pointer to native memory. Each static constructor finds the native class and
 * caches handles for its fields and methods, and every property and method afterwards depends on
 * those handles. Field properties read or write memory at the object pointer plus the field's
 * offset. GetStartPosition, AnimationStartPosition and GetWorldSpaceDirection instead pack
 * arguments, invoke the native method, rethrow any native exception and wrap the returned pointer.
 * A null reference crosses the boundary as a zero pointer in both directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;
namespace DorteFen.Antarctic.Interatables;

[Serializable]
public class InteractionAnimationStartPosition : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_configs;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartPosition_Public_Transform_Transform_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of Config entries held by the native object. The getter returns null when the native
	/// field is zero; otherwise the pool returns a wrapper over that same native array, so edits
	/// through it reach the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<Config> configs
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for configs; the offset is looked up on every access.
			IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (!(val2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Config>>(val2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used: it finds the native class by assembly, namespace and name,
	/// initializes it so its static data is ready, then caches the field and method handles that
	/// every accessor below reads.
	/// </summary>
	static InteractionAnimationStartPosition()
	{
		Il2CppClassPointerStore<InteractionAnimationStartPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractionAnimationStartPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionAnimationStartPosition>.NativeClassPtr);
		NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionAnimationStartPosition>.NativeClassPtr, "configs");
		// Methods are looked up by metadata token rather than by name, which pins each handle to
		// one exact overload.
		NativeMethodInfoPtr_GetStartPosition_Public_Transform_Transform_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionAnimationStartPosition>.NativeClassPtr, 100666773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionAnimationStartPosition>.NativeClassPtr, 100666774);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822002, XrefRangeEnd = 822014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Transform GetStartPosition(global::UnityEngine.Transform interactionSender, Il2CppSystem.Nullable<global::UnityEngine.Vector3> overridePosition = null)
	{
		// Fails early if this wrapper has no native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val3;
		// A null overridePosition becomes a freshly allocated Nullable, whose zeroed memory reads
		// as having no value, so the native side always gets a valid pointer.
		IntPtr overridePositionPtr = IL2CPP.Il2CppObjectBaseToPtr(overridePosition);
		if (overridePositionPtr == IntPtr.Zero)
		{
			overridePositionPtr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::UnityEngine.Vector3>>.NativeClassPtr);
		}
		// Reference arguments go in as object pointers, while the Nullable goes in as a pointer to
		// its unboxed data, as value-type arguments must.
		IntPtr* span = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(interactionSender),
			IL2CPP.il2cpp_object_unbox(overridePositionPtr)
		};
		// Any native exception is written to val3 instead of propagating, and the next line turns
		// it into a managed exception before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartPosition_Public_Transform_Transform_Nullable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out val3);
		Il2CppException.RaiseExceptionIfNecessary(val3);
		IntPtr val4 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<global::UnityEngine.Transform>(val4);
		}
		return null;
	}

	[CallerCount(2882)]
	[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractionAnimationStartPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionAnimationStartPosition>.NativeClassPtr))
	{
		IntPtr val2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor.
	/// </summary>
	public InteractionAnimationStartPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One entry of configs: a reference Transform, a direction, a maximum angle and a start
	/// Transform that only the native setter writes.
	/// </summary>
	[Serializable]
	public class Config : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

		private static readonly IntPtr NativeFieldInfoPtr__AnimationStartPosition_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnimationStartPosition_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AnimationStartPosition_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWorldSpaceDirection_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe global::UnityEngine.Transform transform
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written through the native accessor methods rather than by field offset, so any
		/// logic in those methods runs; the setter invokes a private native method.
		/// </summary>
		public unsafe global::UnityEngine.Transform AnimationStartPosition
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationStartPosition_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr val3 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::UnityEngine.Transform>(val3);
				}
				return null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2;
				// The single argument is the Transform's object pointer, or zero when value is
				// null.
				IntPtr* span = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationStartPosition_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object, so it is copied in and out by value and
		/// needs no write barrier.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 direction
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
				return *(global::UnityEngine.Vector3*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
				*(global::UnityEngine.Vector3*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Plain float stored inline; reads and writes copy the value straight at the field offset.
		/// </summary>
		public unsafe float maxAngle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle));
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle));
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Reaches the storage behind AnimationStartPosition directly, skipping the native getter
		/// and setter.
		/// </summary>
		public unsafe global::UnityEngine.Transform _AnimationStartPosition_k__BackingField
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationStartPosition_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationStartPosition_k__BackingField)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Vector3 GetWorldSpaceDirection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldSpaceDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			// The native call returns the Vector3 boxed, so its data is unboxed and copied into a
			// managed value.
			return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
		{
			IntPtr val2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		public Config(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds Config as a type nested inside the outer class rather than by namespace lookup,
		/// then caches its handles the same way the outer static constructor does.
		/// </summary>
		static Config()
		{
			Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractionAnimationStartPosition>.NativeClassPtr, "Config");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "direction");
			NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "maxAngle");
			// The backing field is found by its literal runtime name, angle brackets included.
			NativeFieldInfoPtr__AnimationStartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<AnimationStartPosition>k__BackingField");
			NativeMethodInfoPtr_get_AnimationStartPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100666775);
			NativeMethodInfoPtr_set_AnimationStartPosition_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100666776);
			NativeMethodInfoPtr_GetWorldSpaceDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100666777);
			NativeMethodInfoPtr_IsValid_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100666778);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100666779);
		}
	}
}
