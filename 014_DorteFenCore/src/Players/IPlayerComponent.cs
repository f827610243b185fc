using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Players;
public class IPlayerComponent : Il2CppObjectBase
{
	/// <summary>
	/// The numeric values 0, 1 and 2 must match the native enum, because the getter below
	/// reinterprets the unboxed integer directly as this type.
	/// </summary>
	public enum EComponentType : Int32
	{
		LocalOnly,
		RemoteOnly,
		LocalAndRemote
	}

	private static readonly nint NativeMethodInfoPtr_get_ComponentType_Public_Abstract_Virtual_New_get_EComponentType_0;

	/// <summary>
	/// This handle is looked up but no wrapper method in this class invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0;

	public virtual unsafe IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			IntPtr* intPtr = null;
			// The call is dispatched virtually so each implementer reports its own component type.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ComponentType_Public_Abstract_Virtual_New_get_EComponentType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	static IPlayerComponent()
	{
		Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "IPlayerComponent");
		NativeMethodInfoPtr_get_ComponentType_Public_Abstract_Virtual_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr, 100665267);
	}

	public IPlayerComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
