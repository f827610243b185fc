/*
 * Wraps a native IL2CPP object of the MapEditorHandle class from the "Core.dll" image, so that
 * managed code can read its handle type, axis and snapping value and can read or replace its
 * renderer and material arrays. The static constructor resolves the class, field and method
 * pointers once. Each member then takes one of two routes. The public getters call the native
 * getter through il2cpp_runtime_invoke and unbox the returned value. The field accessors read or
 * write memory at the field's offset from the object pointer, and reference fields are stored
 * through the GC write barrier. C# runs the static constructor before any member, so every pointer
 * is resolved before first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.MapEditor.Handles
{
	public class MapEditorHandle : MonoBehaviour
	{
		/// <summary>
		/// Finds the native class by image, namespace and name. It runs the class initializer, then
		/// resolves fields by name and methods by metadata token. All results are cached in the
		/// static readonly pointers below.
		/// </summary>
		static MapEditorHandle()
		{
			Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.Handles", "MapEditorHandle");
			// Initializes the native class, including its static state, before any field or method
			// pointer is used against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr);
			// These are the backing field names of the native auto-properties, so the pointers
			// give direct field access that skips the native getters and setters.
			MapEditorHandle.NativeFieldInfoPtr__HandleType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, "<HandleType>k__BackingField");
			MapEditorHandle.NativeFieldInfoPtr__Axis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, "<Axis>k__BackingField");
			MapEditorHandle.NativeFieldInfoPtr__Snapping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, "<Snapping>k__BackingField");
			MapEditorHandle.NativeFieldInfoPtr_meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, "meshRenderers");
			MapEditorHandle.NativeFieldInfoPtr_stateMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, "stateMaterials");
			// Methods are resolved by token rather than by name, which binds each pointer to one
			// exact method even where names could repeat across overloads.
			MapEditorHandle.NativeMethodInfoPtr_get_HandleType_Public_get_EHandleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664898);
			MapEditorHandle.NativeMethodInfoPtr_set_HandleType_Private_set_Void_EHandleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664899);
			MapEditorHandle.NativeMethodInfoPtr_get_Axis_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664900);
			MapEditorHandle.NativeMethodInfoPtr_set_Axis_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664901);
			MapEditorHandle.NativeMethodInfoPtr_get_Snapping_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664902);
			MapEditorHandle.NativeMethodInfoPtr_set_Snapping_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664903);
			MapEditorHandle.NativeMethodInfoPtr_SetState_Public_Void_EHandleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664904);
			MapEditorHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr, 100664905);
		}

		public unsafe EHandleType HandleType
		{
			// Returns the handle type by running the native getter. Any logic in that getter runs,
			// unlike reading _HandleType_k__BackingField.
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws instead of passing a null instance when this wrapper has no native object
				// behind it.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. If native code
				// throws, exc receives the exception object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapEditorHandle.NativeMethodInfoPtr_get_HandleType_Public_get_EHandleType_0, pointer, (void**)null, out exc);
				// Rethrows a native exception as a managed one before the result pointer is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. Unboxing yields a pointer to the raw data,
				// which is read here as an EHandleType.
				return *(EHandleType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe Vector3 Axis
		{
			// Uses the same invoke-and-unbox route as HandleType, reading the boxed data as a
			// Vector3.
			[CallerCount(0)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapEditorHandle.NativeMethodInfoPtr_get_Axis_Public_get_Vector3_0, pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe float Snapping
		{
			// Uses the same route again, reading the boxed data as a single float.
			[CallerCount(0)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapEditorHandle.NativeMethodInfoPtr_get_Snapping_Public_get_Single_0, pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapEditorHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorHandle>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_object_new only allocates the object, so the native constructor must run here
			// to set up its fields.
			IL2CPP.il2cpp_runtime_invoke(MapEditorHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public MapEditorHandle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field in place at its native offset, with no native method
		/// involved. The offset is looked up again on every access.
		/// </summary>
		public unsafe EHandleType _HandleType_k__BackingField
		{
			get
			{
				return *(EHandleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr__HandleType_k__BackingField));
			}
			set
			{
				*(EHandleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr__HandleType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the Vector3 stored in the axis backing field, using the same offset
		/// arithmetic.
		/// </summary>
		public unsafe Vector3 _Axis_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr__Axis_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr__Axis_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the float stored in the snapping backing field.
		/// </summary>
		public unsafe float _Snapping_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr__Snapping_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr__Snapping_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter reads the raw array pointer from the field. A zero pointer yields null, and
		/// any other value yields a wrapper from the object pool.
		/// </summary>
		public unsafe Il2CppReferenceArray<MeshRenderer> meshRenderers
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr_meshRenderers);
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr_meshRenderers));
				// Stores through the GC write barrier so the collector sees the new reference. The
				// non-throwing conversion lets a null value be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pointer-field pattern as meshRenderers, but for the array of materials.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> stateMaterials
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr_stateMaterials);
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandle.NativeFieldInfoPtr_stateMaterials));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle, set once by the static constructor and shared by every instance.
		/// Offsets are obtained from it on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HandleType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Axis_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Snapping_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_meshRenderers;

		private static readonly IntPtr NativeFieldInfoPtr_stateMaterials;

		/// <summary>
		/// Native method handle, also set once by the static constructor, and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HandleType_Public_get_EHandleType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HandleType_Private_set_Void_EHandleType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Axis_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Axis_Private_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Snapping_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Snapping_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_EHandleState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
