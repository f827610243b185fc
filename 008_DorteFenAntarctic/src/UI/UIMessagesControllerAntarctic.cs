/*
 * Wraps the native UIMessagesControllerAntarctic class so managed code can build it, call its
 * OnMessageShown override and get or set its uiMessageSound emitter. The static constructor caches
 * the class pointer, the field handle and the method handles that every member uses.
 * OnMessageShown passes its argument to the runtime in a one-slot pointer array and dispatches
 * virtually. The constructor and the field accessors read or write through the same cached
 * handles.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using DorteFen.Core.UI;

namespace DorteFen.Antarctic.UI;

public class UIMessagesControllerAntarctic : UIMessagesController
{
	private static readonly IntPtr NativeFieldInfoPtr_uiMessageSound;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessageShown_Protected_Virtual_Void_MessageUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIMessagesControllerAntarctic()
	{
		Il2CppClassPointerStore<UIMessagesControllerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "UIMessagesControllerAntarctic");
		// Runs the native class initializer before any handle lookup or instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesControllerAntarctic>.NativeClassPtr);
		NativeFieldInfoPtr_uiMessageSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesControllerAntarctic>.NativeClassPtr, "uiMessageSound");
		NativeMethodInfoPtr_OnMessageShown_Protected_Virtual_Void_MessageUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesControllerAntarctic>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesControllerAntarctic>.NativeClassPtr, 100663522);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 799277L, XrefRangeEnd = 799283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnMessageShown(UIMessagesController.MessageUI msg)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array needs one slot per native parameter, and msg is the only one. The invoke
		// finishes before the stack memory goes away.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr exc = default(IntPtr);
		// The method is looked up through the object's runtime class rather than by calling the
		// cached handle directly. That way a native override of OnMessageShown is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMessageShown_Protected_Virtual_Void_MessageUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 166595L, RefRangeEnd = 166635L, XrefRangeStart = 166595L, XrefRangeEnd = 166635L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(40)]
	public unsafe UIMessagesControllerAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesControllerAntarctic>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the this(...) chain just allocated. Any
		// native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIMessagesControllerAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StudioEventEmitter uiMessageSound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMessageSound));
			// A zero pointer becomes null, and any other pointer is wrapped through the object
			// pool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the collector tracks the new emitter
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMessageSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
