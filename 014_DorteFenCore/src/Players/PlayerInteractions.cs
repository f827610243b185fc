/*
 * Calls the native player component's pickup and raycast checks: the static constructor resolves
 * the class and both method handles once, and each wrapper invokes the native method through them
 * and reads back its boxed bool.
 */
using System;
using DorteFen.Core.Inventory;
using Il2CppInterop.Runtime;
using Mirror;

namespace DorteFen.Core.Players;

/// <summary>
/// Managed wrapper over the game's native player component that finds what the player looks at and
/// sends its interactions and item pickups. Resolved by name; its subclasses (008's
/// PlayerInteractionsAntarctic) override the checks below.
/// </summary>
public class PlayerInteractions : NetworkBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CanPickupItem_Protected_Virtual_Boolean_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdateRaycastDetection_Protected_Virtual_Boolean_0;

	static PlayerInteractions()
	{
		Il2CppClassPointerStore<PlayerInteractions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerInteractions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractions>.NativeClassPtr);
		// Methods are matched by name, return type and parameter type names; false marks them as
		// not generic.
		NativeMethodInfoPtr_CanPickupItem_Protected_Virtual_Boolean_InventoryItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInteractions>.NativeClassPtr, false, "CanPickupItem", "System.Boolean", "DorteFen.Core.Inventory.InventoryItem");
		NativeMethodInfoPtr_ShouldUpdateRaycastDetection_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInteractions>.NativeClassPtr, false, "ShouldUpdateRaycastDetection", "System.Boolean");
	}

	public PlayerInteractions(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe bool CanPickupItem(InventoryItem item)
	{
		// The one argument is passed as a native object pointer in a stack array.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual method is resolved against this object's runtime class, so a subclass's
		// override runs instead of the base body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPickupItem_Protected_Virtual_Boolean_InventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// A native exception is rethrown here before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing yields a pointer to the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool ShouldUpdateRaycastDetection()
	{
		// The check takes no arguments, so null is passed as the argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldUpdateRaycastDetection_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
