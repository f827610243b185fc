/*
 * Managed proxy for the native ItemThrowableAntarctic item class, a subclass of ItemThrowable. The
 * static constructor resolves the native class and caches its method handles. The parameterless
 * constructor uses them to allocate a native instance and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Inventory
{
	public class ItemThrowableAntarctic : ItemThrowable
	{
		private static readonly nint NativeMethodInfoPtr_OnItemThrown_Protected_Virtual_Void_Vector3_Vector3_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ItemThrowableAntarctic()
		{
			// Registers the native class pointer that il2cpp_object_new in the constructor relies
			// on.
			Il2CppClassPointerStore<ItemThrowableAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemThrowableAntarctic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemThrowableAntarctic>.NativeClassPtr);
			NativeMethodInfoPtr_OnItemThrown_Protected_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowableAntarctic>.NativeClassPtr, 100666252);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowableAntarctic>.NativeClassPtr, 100666253);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818565, XrefRangeEnd = 818566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemThrowableAntarctic()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemThrowableAntarctic>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			// Runs the parameterless native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// A native exception raised by the constructor surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Binds to an existing native object and skips the native constructor.
		/// </summary>
		public ItemThrowableAntarctic(nint pointer)
			: base(pointer)
		{
		}
	}
}
