/*
 * Wraps a native IL2CPP object of the Antarctic.dll class ItemBreakableDestroySound as a managed
 * MonoBehaviour. The static constructor resolves the native class, the studioEventEmitter field
 * and the methods once, and the constructors and property rely on those cached pointers. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists. The studioEventEmitter property
 * reads and writes the native field in place at its offset.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace DorteFen.Antarctic.Inventory
{
	public partial class ItemBreakableDestroySound : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_studioEventEmitter;
		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemBreakableDestroySound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBreakableDestroySound>.NativeClassPtr))
		{
			// The native constructor runs on the new object, and any native exception comes back
			// through the out value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// Turns a nonzero native exception into a thrown managed exception, so a failed
			// constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ItemBreakableDestroySound(System.IntPtr pointer) : base(pointer)
		{
		}

		static ItemBreakableDestroySound()
		{
			Il2CppClassPointerStore<ItemBreakableDestroySound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemBreakableDestroySound");
			// Initializing the native class first means its static state exists before the field
			// and method lookups below use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBreakableDestroySound>.NativeClassPtr);
			NativeFieldInfoPtr_studioEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBreakableDestroySound>.NativeClassPtr, "studioEventEmitter");
			NativeMethodInfoPtr_PlaySound_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBreakableDestroySound>.NativeClassPtr, 100665839);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBreakableDestroySound>.NativeClassPtr, 100665840);
		}

		public unsafe global::FMODUnity.StudioEventEmitter studioEventEmitter
		{
			get
			{
				// The field's address is the object's native base pointer plus the field offset
				// looked up at run time.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studioEventEmitter));
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer means the native field is empty and yields null; otherwise the
				// object pool supplies a managed wrapper for that pointer.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(pointer);
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the garbage collector registers
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studioEventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
