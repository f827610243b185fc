/*
 * Wraps a native UIGroupController component and exposes its groupSelectors array and its Start
 * method. The static constructor resolves the class, then the field handle by name and the method
 * handles by metadata token. Each member below reads one of those handles, so each needs that
 * lookup to have run. Calls reach native code through the runtime invoke API, and native
 * exceptions come back as managed ones.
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

namespace DorteFen.Core.UI.Groups
{
	public class UIGroupController : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594088, XrefRangeEnd = 594093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start takes no arguments, so a null argument array is passed, and the native method
			// runs on this wrapper's object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGroupController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIGroupController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroupController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGroupController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public UIGroupController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<UIGroupSelector> groupSelectors
		{
			get
			{
				// The field's address is the object's base pointer plus the offset taken from the
				// field handle, and the value stored there points to a native array.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGroupController.NativeFieldInfoPtr_groupSelectors));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<UIGroupSelector> result;
				// A zero pointer maps to null rather than to a wrapper around nothing; otherwise
				// the pool supplies the managed array wrapper for that pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<UIGroupSelector>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new array; assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGroupController.NativeFieldInfoPtr_groupSelectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UIGroupController()
		{
			Il2CppClassPointerStore<UIGroupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Groups", "UIGroupController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroupController>.NativeClassPtr);
			UIGroupController.NativeFieldInfoPtr_groupSelectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGroupController>.NativeClassPtr, "groupSelectors");
			UIGroupController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupController>.NativeClassPtr, 100667433);
			UIGroupController.NativeMethodInfoPtr_SetSelectedGroup_Public_Void_UIGroupSelector_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupController>.NativeClassPtr, 100667434);
			UIGroupController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupController>.NativeClassPtr, 100667435);
		}

		private static readonly IntPtr NativeFieldInfoPtr_groupSelectors;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectedGroup_Public_Void_UIGroupSelector_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
