/*
 * Wraps a native hand-focus listener type in the IL2CPP runtime so managed code can call its focus
 * callbacks. The static constructor looks up the native class and resolves each callback's method
 * info by metadata token into static fields. Each wrapper then finds the override for the
 * instance's actual class, invokes it, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Core.VR;

public class IVRHandFocusListener : Il2CppObjectBase
{
	static IVRHandFocusListener()
	{
		// The class pointer must be stored first, because each token lookup below resolves against
		// it.
		Il2CppClassPointerStore<IVRHandFocusListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR", "IVRHandFocusListener");
		IVRHandFocusListener.NativeMethodInfoPtr_OnHandInputFocusAcquired_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandFocusListener>.NativeClassPtr, 100663712);
		IVRHandFocusListener.NativeMethodInfoPtr_OnHandInputFocusLost_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandFocusListener>.NativeClassPtr, 100663713);
		IVRHandFocusListener.NativeMethodInfoPtr_OnInputSourceSet_Public_Abstract_Virtual_New_Void_SteamVR_Input_Sources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandFocusListener>.NativeClassPtr, 100663714);
		IVRHandFocusListener.NativeMethodInfoPtr_OnHandInitialized_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandFocusListener>.NativeClassPtr, 100663715);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer.
	/// </summary>
	public IVRHandFocusListener(System.IntPtr pointer) : base(pointer)
	{
	}

	// Token: 100663712
	/// <summary>
	/// Called when the hand has acquired input focus.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnHandInputFocusAcquired()
	{
		// Checks that the wrapper holds a native pointer before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// The callback takes no parameters, so a null argument array is passed to the runtime
		// invoke.
		System.IntPtr* ptrs = null;
		// Looking up the virtual method on this object runs the implementing class's override
		// rather than the abstract declaration.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRHandFocusListener.NativeMethodInfoPtr_OnHandInputFocusAcquired_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 100663713
	/// <summary>
	/// Called when the hand has lost focus
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnHandInputFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* ptrs = null;
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRHandFocusListener.NativeMethodInfoPtr_OnHandInputFocusLost_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_OnHandInputFocusAcquired_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnHandInputFocusLost_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInputSourceSet_Public_Abstract_Virtual_New_Void_SteamVR_Input_Sources_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnHandInitialized_Public_Abstract_Virtual_New_Void_Int32_0;
}
