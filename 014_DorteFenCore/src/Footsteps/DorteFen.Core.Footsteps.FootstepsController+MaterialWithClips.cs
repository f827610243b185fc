/*
 * Wraps a native serializable object that pairs a PhysicsMaterial with an FMOD StudioEventEmitter,
 * and lets managed code read and write both fields in place in native memory. The static
 * constructor finds this class nested under FootstepsController, runs its native class
 * initializer, and caches the two field descriptors and the constructor pointer. On every access,
 * each property adds the field's offset to the object's native address. A read turns a zero
 * pointer into null and otherwise gets a wrapper from Il2CppObjectPool, and a write goes through
 * the garbage collector's write barrier.
 */
using System;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace DorteFen.Core.Footsteps;

public partial class FootstepsController : MonoBehaviour
{
	[Serializable]
	public class MaterialWithClips : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors, looked up by name. The property accessors ask them for the field's
		/// byte offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_material;
		private static readonly IntPtr NativeFieldInfoPtr_footstepEvent;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static MaterialWithClips()
		{
			Il2CppClassPointerStore<MaterialWithClips>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "MaterialWithClips");
			// Runs the native class initializer before any field is looked up or any instance is
			// made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialWithClips>.NativeClassPtr);
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialWithClips>.NativeClassPtr, "material");
			NativeFieldInfoPtr_footstepEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialWithClips>.NativeClassPtr, "footstepEvent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialWithClips>.NativeClassPtr, 100667670);
		}
		/// <summary>
		/// Allocates a new native object of this class and then runs its parameterless native
		/// constructor on it, with no arguments passed.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialWithClips()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialWithClips>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception from the constructor comes back as a managed exception, leaving a
			// wrapper whose native constructor did not complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Binds the wrapper to a native object that already exists, without running any
		/// constructor.
		/// </summary>
		public MaterialWithClips(IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe PhysicsMaterial material
		{
			get
			{
				// The field's address is the object's native base plus the offset given for the
				// field. The value stored there is itself a pointer to the PhysicsMaterial.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object obj;
				// A zero pointer means the field is empty, so it reads as null rather than as a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					object obj2 = null;
					obj = obj2;
				}
				else
				{
					// Gets a wrapper for the native object from Il2CppObjectPool.
					PhysicsMaterial physicsMaterial = Il2CppObjectPool.Get<PhysicsMaterial>(intPtr2);
					obj = physicsMaterial;
				}
				return (PhysicsMaterial)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read and written the same way as material, but for the StudioEventEmitter reference.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter footstepEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepEvent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object obj;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj2 = null;
					obj = obj2;
				}
				else
				{
					FMODUnity.StudioEventEmitter studioEventEmitter = Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr2);
					obj = studioEventEmitter;
				}
				return (FMODUnity.StudioEventEmitter)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
