/*
 * Wraps a native foot-reference component so managed code can read and replace its array of foot
 * transforms, query a foot count and run its Start and constructor. The static constructor
 * resolves the class and then the field and method handles. Every member relies on those handles.
 * Reference reads use the field offset and the object pool, and calls go through runtime invoke
 * with the native exception rethrown.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Footsteps
{
	public class FootstepReferences : MonoBehaviour
	{
		public FootstepReferences(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<Transform> feet
		{
			get
			{
				// Reads the array pointer stored at the field's runtime offset from the object's
				// native address.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feet));
				// A zero pointer yields null; otherwise the pool wraps the native array of
				// Transform references.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference through the GC write barrier so the collector
				// tracks the new array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The count comes from the native getter, not from the feet wrapper shown above.
		/// </summary>
		public unsafe int FeetCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeetCount_Public_get_Int32_0, intPtr, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result is a boxed int; it is unboxed and read only after any native
				// exception has been rethrown.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 595482L, XrefRangeEnd = 595506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calling this runs the native Start body right away, separate from any call Unity
			// makes to it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372L, RefRangeEnd = 113440L, XrefRangeStart = 113372L, XrefRangeEnd = 113440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FootstepReferences()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields

		private static readonly IntPtr NativeFieldInfoPtr_feet;

		// Methods

		private static readonly IntPtr NativeMethodInfoPtr_get_FeetCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetFootTransformByIndex_Public_Boolean_Int32_byref_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer is set and initialised first, because the field and method lookups
		/// that follow all take it as input.
		/// </summary>
		static FootstepReferences()
		{
			Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Footsteps", "FootstepReferences");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr);
			NativeFieldInfoPtr_feet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr, "feet");
			NativeMethodInfoPtr_get_FeetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr, 100667642);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr, 100667643);
			NativeMethodInfoPtr_TryGetFootTransformByIndex_Public_Boolean_Int32_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr, 100667644);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepReferences>.NativeClassPtr, 100667645);
		}
	}
}
