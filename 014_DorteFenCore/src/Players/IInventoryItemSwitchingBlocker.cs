/*
 * Declares the one check a component answers when asked whether item switching should be blocked,
 * and binds the interface to its native class. The static constructor looks up the native class by
 * assembly, namespace and name, then resolves that method's info from it by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Players;
/// <summary>
/// A component asked whether item switching should be blocked right now; it implements the answer.
/// </summary>
public interface IInventoryItemSwitchingBlocker
{
	private static readonly nint NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Abstract_Virtual_New_Boolean_0;

	static IInventoryItemSwitchingBlocker()
	{
		Il2CppClassPointerStore<IInventoryItemSwitchingBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "IInventoryItemSwitchingBlocker");
		NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemSwitchingBlocker>.NativeClassPtr, 100665265);
	}

	Boolean ShouldBlockItemSwitching();
}
