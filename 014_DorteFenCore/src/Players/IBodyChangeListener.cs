using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Players;
/// <summary>
/// Managed wrapper over a native interface object. Calls go through the native runtime by method
/// handle, so the wrapper holds no state of its own.
/// </summary>
public class IBodyChangeListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBodyInstantiated_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;

	private static readonly nint NativeMethodInfoPtr_OnBodyChanged_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;

	public virtual unsafe Int32 ExecutionOrder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			IntPtr* intPtr = null;
			// The native virtual slot is resolved on the object's own class, so an implementing
			// type's override runs and the interface declaration never runs directly.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native call returns a boxed integer. Unboxing reads its value in place, so the
			// cast type must match the native return type exactly.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	static IBodyChangeListener()
	{
		// Every handle below depends on this class pointer. If the assembly, namespace or name
		// stops matching, each method handle lookup fails.
		Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "IBodyChangeListener");
		NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_OnBodyInstantiated_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_OnBodyChanged_Public_Abstract_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyChangeListener>.NativeClassPtr, 100665264);
	}

	public IBodyChangeListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
