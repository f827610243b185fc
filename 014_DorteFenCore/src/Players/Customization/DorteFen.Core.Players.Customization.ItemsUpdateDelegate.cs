/*
 * Wraps a native IL2CPP delegate type that takes a success flag and a customization item, so
 * managed code can call it, build it from a managed Action, and add or remove handlers. The static
 * constructor looks up the native class and its method handles once. Invoke and EndInvoke then
 * pass their arguments to il2cpp_runtime_invoke as an array of pointers and rethrow any native
 * exception on the managed side.
 */
using System;

namespace DorteFen.Core.Players.Customization;

public sealed class ItemsUpdateDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CustomizationItem_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CustomizationItem_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// The class pointer must be stored first, because each method lookup below resolves its token
	/// against that pointer.
	/// </summary>
	static ItemsUpdateDelegate()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemsUpdateDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "ItemsUpdateDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemsUpdateDelegate>.NativeClassPtr, 100666105);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CustomizationItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemsUpdateDelegate>.NativeClassPtr, 100666106);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CustomizationItem_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemsUpdateDelegate>.NativeClassPtr, 100666107);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemsUpdateDelegate>.NativeClassPtr, 100666108);
	}

	public unsafe void Invoke(bool success, CustomizationItem item)
	{
		// The slot order must match the native signature: the bool is passed as the address of the
		// local copy, and the item is passed as its native object pointer.
		void** ptr = stackalloc void*[2];
		*ptr = &success;
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CustomizationItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		// A non-zero exception pointer from the runtime is turned into a managed exception here,
		// so native failures show up to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native delegate object rather than creating a new one.
	/// </summary>
	public ItemsUpdateDelegate(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ItemsUpdateDelegate(Action<bool, CustomizationItem> a)
	{
		// Lets a managed Action<bool, CustomizationItem> be assigned directly; ConvertDelegate
		// builds a native delegate that forwards calls to it.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ItemsUpdateDelegate>((Delegate)a);
	}

	public static ItemsUpdateDelegate operator +(ItemsUpdateDelegate a, ItemsUpdateDelegate b)
	{
		// Combine returns the general Il2CppSystem.Delegate, so the result is cast back to this
		// wrapper type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ItemsUpdateDelegate>();
	}

	public static ItemsUpdateDelegate operator -(ItemsUpdateDelegate a, ItemsUpdateDelegate b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// A null result is returned as null instead of being cast.
		if (obj != null)
		{
			obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<ItemsUpdateDelegate>();
		}
		return (ItemsUpdateDelegate)(object)obj;
	}
}
