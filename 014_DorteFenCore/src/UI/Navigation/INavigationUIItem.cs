/*
 * Lets managed code call a native IL2CPP interface type. The static constructor resolves the
 * native class and both getter methods once. Each property getter then invokes this object's own
 * override through the IL2CPP runtime, rethrows any native exception as a managed one, and
 * converts the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.UI.Navigation;

public class INavigationUIItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0;

	public virtual unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup resolves the method for this object's actual class instead of
			// invoking the declared method itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read from the object's
			// data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe Selectable Selectable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native result maps to null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Selectable>(intPtr2);
		}
	}

	static INavigationUIItem()
	{
		// This must run before the method lookups below, which need the class pointer.
		Il2CppClassPointerStore<INavigationUIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Navigation", "INavigationUIItem");
		NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigationUIItem>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigationUIItem>.NativeClassPtr, 100667271);
	}

	public INavigationUIItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
