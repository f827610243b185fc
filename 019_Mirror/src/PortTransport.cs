/*
 * Exposes the Port value of the native Mirror PortTransport through IL2CPP interop. The getter
 * resolves this object's override of the abstract native property at call time, invokes it,
 * rethrows any native exception and unboxes the UInt16 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Mirror
{
    #nullable enable

    public class PortTransport : Il2CppObjectBase
	{
				public unsafe virtual UInt16 Port
		{
			[CallerCount(0)]
			 get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native property is abstract, so the override for this object's runtime class
				// is looked up before the invoke.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the value boxed; unboxing gives a pointer to the 16-bit
				// payload, which is read directly.
				return *(UInt16*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

				public PortTransport(IntPtr pointer) : base(pointer)
		{
		}



		private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_Abstract_Virtual_New_set_Void_UInt16_0;

		static PortTransport()
		{
			// The class is resolved by assembly, namespace and name, and the accessor pointers are
			// then found by token under it.
			Il2CppClassPointerStore<PortTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "PortTransport");
			NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortTransport>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_set_Port_Public_Abstract_Virtual_New_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortTransport>.NativeClassPtr, 100664051);
		}
	}
}
