/*
 * Lets managed code call into a native IL2CPP interface type in the game's Antarctic.dll. The
 * static constructor finds the native class by assembly, namespace and name, then resolves three
 * method handles from that class by metadata token. The BatchIndex getter looks up the object's
 * own implementation of the abstract method, invokes it natively, turns any native exception into
 * a managed one and unboxes the returned int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;

namespace DorteFen.Antarctic.FX;

public partial class IDistanceHighlight : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_InitHighlight_Public_Abstract_Virtual_New_Void_Int32_EDifficulty_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlight_Public_Abstract_Virtual_New_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BatchIndex_Public_Abstract_Virtual_New_get_Int32_0;

	public unsafe virtual int BatchIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Makes the call fail early when this wrapper holds no native object, before any
			// native lookup or invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored handle names an abstract interface method, so the concrete implementation
			// has to be found on the object's runtime class before it is invoked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BatchIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the int boxed, so the value is read through the pointer
			// that unboxing yields.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static IDistanceHighlight()
	{
		// The class pointer must be stored first, because each token lookup below takes it as
		// input.
		Il2CppClassPointerStore<IDistanceHighlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.FX", "IDistanceHighlight");
		NativeMethodInfoPtr_get_BatchIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDistanceHighlight>.NativeClassPtr, 100666964);
		NativeMethodInfoPtr_InitHighlight_Public_Abstract_Virtual_New_Void_Int32_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDistanceHighlight>.NativeClassPtr, 100666965);
		NativeMethodInfoPtr_UpdateHighlight_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDistanceHighlight>.NativeClassPtr, 100666966);
	}

	/// <summary>
	/// Wraps a native object that already exists, using its pointer, without creating or
	/// initialising anything natively.
	/// </summary>
	public IDistanceHighlight(IntPtr pointer)
		: base(pointer)
	{
	}
}
