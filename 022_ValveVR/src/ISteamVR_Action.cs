/*
 * Lets managed code call a native IL2CPP SteamVR action object. The static constructor resolves
 * the native class and its method pointers once. GetShortName then finds this object's own
 * override, invokes it through the runtime, rethrows any native exception, and converts the native
 * string it returns to a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Valve.VR;

public class ISteamVR_Action : Il2CppObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual string GetShortName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument array is passed because the method takes no parameters.
		nint* intPtr = (nint*)null;
		// Resolving the virtual method against the object's runtime class makes the concrete
		// implementation run, not the abstract slot.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISteamVR_Action.NativeMethodInfoPtr_GetShortName_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception reported through exc becomes a managed exception before the return
		// value is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}
	static ISteamVR_Action()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamVR_Action>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "ISteamVR_Action");
		// Method lookups need the class pointer set on the previous line, so this order must hold.
		ISteamVR_Action.NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_SteamVR_Input_Sources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamVR_Action>.NativeClassPtr, 100663469);
		ISteamVR_Action.NativeMethodInfoPtr_GetShortName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamVR_Action>.NativeClassPtr, 100663470);
	}
	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public ISteamVR_Action(IntPtr pointer) : base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_SteamVR_Input_Sources_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShortName_Public_Abstract_Virtual_New_String_0;
}
