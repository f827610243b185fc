/*
 * Exposes the two time values of the native Mirror Snapshot, remoteTime and localTime, as managed
 * Double properties through IL2CPP interop. Both getters take the same path: they find this
 * object's override of the abstract native getter, invoke it with no arguments, rethrow any native
 * exception and unbox the returned Double. The static constructor resolves the getter and setter
 * method pointers by token once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Mirror
{
    #nullable enable

    public class Snapshot : Il2CppObjectBase
	{
				public unsafe virtual Double remoteTime
		{
			[CallerCount(0)]
			 get
			{
				// The result of this call is discarded; the calls below repeat it to get the
				// instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native getter is abstract, so dispatch goes through the override for this
				// object's runtime class.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_remoteTime_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed, and the eight-byte Double it points to is read.
				return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

				public unsafe virtual Double localTime
		{
			[CallerCount(0)]
			 get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Resolves and invokes the localTime override the same way remoteTime does.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_localTime_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

				/// <summary>
				/// Binds to an existing native object; no native constructor runs.
				/// </summary>
				public Snapshot(IntPtr pointer) : base(pointer)
		{
		}

		 

		private static readonly IntPtr NativeMethodInfoPtr_get_remoteTime_Public_Abstract_Virtual_New_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_remoteTime_Public_Abstract_Virtual_New_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_localTime_Public_Abstract_Virtual_New_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_localTime_Public_Abstract_Virtual_New_set_Void_Double_0;

		static Snapshot()
		{
			// The class pointer must be set first, because every method lookup below is made under
			// it.
			Il2CppClassPointerStore<Snapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Snapshot");
			NativeMethodInfoPtr_get_remoteTime_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_set_remoteTime_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr_get_localTime_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr_set_localTime_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100664055);
		}
	}
}
