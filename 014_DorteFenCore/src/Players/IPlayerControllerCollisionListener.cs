/*
 * Wraps a native collision-listener object so managed code can forward a character-controller hit
 * to it. The static constructor resolves the native class and the method's info once. Each call
 * then finds the implementation on the object's runtime class and invokes it with the controller
 * and the hit.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DorteFen.Core.Players;
public class IPlayerControllerCollisionListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnPlayerControllerHit_Public_Abstract_Virtual_New_Void_PlayerControllerCollisionController_ControllerColliderHit_0;

	[CallerCount(0)]
	public virtual unsafe void OnPlayerControllerHit(PlayerControllerCollisionController controller, ControllerColliderHit hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = (nint)IL2CPP.Il2CppObjectBaseToPtr(hit);
		nint result = default(nint);
		// Resolving through the object's own class reaches the native override, so a subclass's
		// handler runs and not the abstract slot; the two argument slots must stay in the native
		// parameter order, controller then hit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerControllerHit_Public_Abstract_Virtual_New_Void_PlayerControllerCollisionController_ControllerColliderHit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static IPlayerControllerCollisionListener()
	{
		Il2CppClassPointerStore<IPlayerControllerCollisionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "IPlayerControllerCollisionListener");
		NativeMethodInfoPtr_OnPlayerControllerHit_Public_Abstract_Virtual_New_Void_PlayerControllerCollisionController_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerControllerCollisionListener>.NativeClassPtr, 100665268);
	}

	public IPlayerControllerCollisionListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
