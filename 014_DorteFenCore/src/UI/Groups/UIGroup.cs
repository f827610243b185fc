/*
 * Wraps a native UIGroup component from Core.dll so managed code can create a new one or hold an
 * existing one. The static constructor looks up the native class and its method handles once. Both
 * instance constructors rely on that lookup. The parameterless one allocates a native object, then
 * runs that object's native constructor through the runtime.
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

namespace DorteFen.Core.UI.Groups
{
	public class UIGroup : MonoBehaviour
	{
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroup>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation already happened in the chained constructor. This call runs the native
			// constructor body on that new object, and any native exception it throws is rethrown
			// here as a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public UIGroup(IntPtr pointer) : base(pointer)
		{
		}

		static UIGroup()
		{
			Il2CppClassPointerStore<UIGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Groups", "UIGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroup>.NativeClassPtr);
			UIGroup.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroup>.NativeClassPtr, 100667431);
			UIGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroup>.NativeClassPtr, 100667432);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
