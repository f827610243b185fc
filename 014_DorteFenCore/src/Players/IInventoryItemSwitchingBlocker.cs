using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Players;
/// <summary>
/// Wrapper for a native interface asked whether item switching should be blocked right now. The
/// answer comes from the implementing object at each call.
/// </summary>
public class IInventoryItemSwitchingBlocker : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe Boolean ShouldBlockItemSwitching()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr* intPtr = null;
		// The method is resolved virtually on the instance, so the implementer's answer is
		// returned. A native exception is rethrown in managed code rather than yielding false.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The result comes back boxed and is unboxed as a one-byte Boolean.
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	static IInventoryItemSwitchingBlocker()
	{
		Il2CppClassPointerStore<IInventoryItemSwitchingBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "IInventoryItemSwitchingBlocker");
		NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemSwitchingBlocker>.NativeClassPtr, 100665265);
	}

	public IInventoryItemSwitchingBlocker(IntPtr pointer)
		: base(pointer)
	{
	}
}
