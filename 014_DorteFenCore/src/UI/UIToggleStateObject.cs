/*
 * Exposes a native IL2CPP MonoBehaviour from Core.dll to managed code, so that it can be
 * constructed and its two GameObject array fields read or written. The static constructor resolves
 * the native class and caches field and method handles, and every constructor and accessor below
 * relies on those handles. Getters read the raw field pointer at the offset the runtime reports
 * and return a pooled wrapper. Setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI
{
	public class UIToggleStateObject : MonoBehaviour
	{
		static UIToggleStateObject()
		{
			// The class pointer must be resolved first, because the runtime init call and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI", "UIToggleStateObject");
			// Runs the native class's static initialization before any instance is created or any
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr);
			UIToggleStateObject.NativeFieldInfoPtr_activeObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr, "activeObjects");
			UIToggleStateObject.NativeFieldInfoPtr_incativeObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr, "incativeObjects");
			// These method handles are found by metadata token rather than by name.
			UIToggleStateObject.NativeMethodInfoPtr_SetToggleState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr, 100667212);
			UIToggleStateObject.NativeMethodInfoPtr_SetObjectsActive_Private_Void_Il2CppReferenceArray_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr, 100667213);
			UIToggleStateObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr, 100667214);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public UIToggleStateObject(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIToggleStateObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleStateObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the freshly allocated object; a native exception
			// comes back through intPtr and is rethrown as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(UIToggleStateObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppReferenceArray<GameObject> activeObjects
		{
			get
			{
				// The field offset is asked of the runtime on each access, and the field is read
				// straight from the object's memory.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleStateObject.NativeFieldInfoPtr_activeObjects));
				// A zero pointer means the native field holds no array, so null is returned
				// instead of a wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the collector track the new reference; a
				// plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIToggleStateObject.NativeFieldInfoPtr_activeObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> incativeObjects
		{
			get
			{
				// Same read path as activeObjects, using the other cached field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleStateObject.NativeFieldInfoPtr_incativeObjects));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIToggleStateObject.NativeFieldInfoPtr_incativeObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and used for the offset lookups above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_activeObjects;

		private static readonly IntPtr NativeFieldInfoPtr_incativeObjects;

		private static readonly IntPtr NativeMethodInfoPtr_SetToggleState_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetObjectsActive_Private_Void_Il2CppReferenceArray_1_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
