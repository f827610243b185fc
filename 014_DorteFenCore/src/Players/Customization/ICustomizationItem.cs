/*
 * Wraps a native customization item type so managed code can call its Restore method. The call
 * dispatches to whichever override the object's runtime class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DorteFen.Core.Players.Customization;

public class ICustomizationItem : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_SkinnedMeshRenderer_EPlayerBody_0;

	private static readonly nint NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_0;

	static ICustomizationItem()
	{
		Il2CppClassPointerStore<ICustomizationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "ICustomizationItem");
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_SkinnedMeshRenderer_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomizationItem>.NativeClassPtr, 100666128);
		NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomizationItem>.NativeClassPtr, 100666129);
	}

	[CallerCount(0)]
	public virtual unsafe void Restore()
	{
		// The result is discarded; this call only rejects a null wrapper before any native code
		// runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The stored handle names the abstract method, so the override is first looked up on the
		// object's actual class and then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating or initialising anything.
	/// </summary>
	public ICustomizationItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
