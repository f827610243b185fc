using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Players;
/// <summary>
/// A component of a player; the player's components implement it.
/// </summary>
public interface IPlayerComponent
{
	/// <summary>
	/// The numeric values 0, 1 and 2 must match the native enum, because the wrappers' getters
	/// reinterpret the unboxed integer directly as this type. The values after them tag the plain
	/// components by kind.
	/// </summary>
	public enum EComponentType : Int32
	{
		LocalOnly,
		RemoteOnly,
		LocalAndRemote,
		Animation,
		COLLIDER,
		CameraShakeController,
		Health,
		LightInteractionsController,
		PlayerInventory,
		StunController,
		Audio,
		AnimationComponent,
		UI,
		Essential
	}

	private static readonly nint NativeMethodInfoPtr_get_ComponentType_Public_Abstract_Virtual_New_get_EComponentType_0;

	/// <summary>
	/// This handle is looked up but no wrapper method in this class invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0;

	static IPlayerComponent()
	{
		Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "IPlayerComponent");
		NativeMethodInfoPtr_get_ComponentType_Public_Abstract_Virtual_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr, 100665267);
	}

	IPlayerComponent.EComponentType ComponentType { get; }

	/// <summary>
	/// The components with one more at the end: a new array, as the serialized arrays start empty.
	/// </summary>
	public static T[] GetComponentsAdded<T>(T[] components, T component) => (components ?? System.Array.Empty<T>()).Append(component).ToArray();
}
