/*
 * Wraps a native IL2CPP object of class UIGroupSelectorAntarctic from Antarctic.dll so managed
 * code can create it and read or write its groupSelectorAnimation field. The static constructor
 * resolves the class pointer and the field and method handles once. Every later member relies on
 * those cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.UI.Groups;

namespace DorteFen.Antarctic.UI;

public class UIGroupSelectorAntarctic : UIGroupSelector
{
	/// <summary>
	/// This is a field handle. Its byte offset is asked of the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groupSelectorAnimation;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIGroupSelectorAntarctic()
	{
		// The field and method lookups below need this class pointer, so it is stored first.
		Il2CppClassPointerStore<UIGroupSelectorAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "UIGroupSelectorAntarctic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroupSelectorAntarctic>.NativeClassPtr);
		NativeFieldInfoPtr_groupSelectorAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGroupSelectorAntarctic>.NativeClassPtr, "groupSelectorAnimation");
		NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelectorAntarctic>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelectorAntarctic>.NativeClassPtr, 100663520);
	}

	[CachedScanResults(RefRangeStart = 166595L, RefRangeEnd = 166635L, XrefRangeStart = 166595L, XrefRangeEnd = 166635L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(40)]
	public unsafe UIGroupSelectorAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroupSelectorAntarctic>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The this(...) chain has already allocated the native object, so this call only runs the
		// native constructor on it. A native exception comes back through exc, and the next line
		// rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIGroupSelectorAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIGroupSelectorAnimation groupSelectorAnimation
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupSelectorAnimation));
			// A zero pointer becomes null. Any other pointer gets its managed wrapper from the
			// object pool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGroupSelectorAnimation>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupSelectorAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
