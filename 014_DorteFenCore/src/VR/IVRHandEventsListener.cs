using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Core.VR;

/// <summary>
/// Wraps the native listener so managed code can raise its per-hand callbacks; every call
/// dispatches through the runtime's virtual lookup, so the implementation on the object's actual
/// native class runs.
/// </summary>
public class IVRHandEventsListener : Il2CppObjectBase
{
	static IVRHandEventsListener()
	{
		// Resolves the native class first, since every method lookup below needs its pointer. If
		// the assembly, namespace or class name stops matching the native side, the class pointer
		// and all the method pointers end up unusable.
		Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR", "IVRHandEventsListener");
		// Methods are looked up by metadata token, which binds to one exact method. The tokens
		// must stay in step with the native assembly, or each binding reaches a different method.
		IVRHandEventsListener.NativeMethodInfoPtr_HandAttachedUpdate_Public_Abstract_Virtual_New_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr, 100663705);
		IVRHandEventsListener.NativeMethodInfoPtr_HandHoverUpdate_Public_Abstract_Virtual_New_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr, 100663706);
		// The hover start and end pointers are resolved here, but no wrapper on this class calls
		// them.
		IVRHandEventsListener.NativeMethodInfoPtr_OnHandHoverStart_Public_Abstract_Virtual_New_Void_VRPlayerHand_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr, 100663707);
		IVRHandEventsListener.NativeMethodInfoPtr_OnHandHoverEnd_Public_Abstract_Virtual_New_Void_VRPlayerHand_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr, 100663708);
		IVRHandEventsListener.NativeMethodInfoPtr_OnAttachedToHand_Public_Abstract_Virtual_New_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr, 100663709);
		IVRHandEventsListener.NativeMethodInfoPtr_OnDetachedFromHand_Public_Abstract_Virtual_New_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr, 100663710);
		IVRHandEventsListener.NativeMethodInfoPtr_OnAttachEaseInCompleted_Public_Abstract_Virtual_New_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRHandEventsListener>.NativeClassPtr, 100663711);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is kept as given and nothing is checked here.
	/// </summary>
	public IVRHandEventsListener(System.IntPtr pointer) : base(pointer)
	{
	}

	// Token: 100663705
	/// <summary>
	/// Called on every frame when the hand is updated while in attached state.
	/// </summary>
	/// <param name="hand"> The hand that executing this method. </param>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void HandAttachedUpdate(VRPlayerHand hand)
	{
		// Fails early with a managed exception if this wrapper no longer points at a native
		// object, before any arguments are set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// The argument array holds exactly one slot, the native pointer of the hand. A null hand
		// goes through as a null pointer, and the native callee has to deal with it.
		var ptrs = stackalloc System.IntPtr[1];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(hand);
		// The virtual method is resolved on this instance, not taken from the stored base pointer,
		// so an override on a derived native class is the one that runs. The method returns
		// nothing, so the result is ignored.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRHandEventsListener.NativeMethodInfoPtr_HandAttachedUpdate_Public_Abstract_Virtual_New_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		// A native exception is written to exc rather than thrown. This line rethrows it as a
		// managed exception, and leaving it out would let native failures pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 100663706
	/// <summary>
	/// Called on every frame when the hand is updated while in hover state.
	/// </summary>
	/// <param name="hand"> The hand that executing this method. </param>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void HandHoverUpdate(VRPlayerHand hand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrs = stackalloc System.IntPtr[1];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(hand);
		// Same dispatch as HandAttachedUpdate. It runs once per frame while hovering, so any
		// exception thrown here recurs every frame.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRHandEventsListener.NativeMethodInfoPtr_HandHoverUpdate_Public_Abstract_Virtual_New_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 100663709
	/// <summary>
	/// Called whenever an object is attached to the hand.
	///
	/// Use this for interactions that should happen when an object is attached to the hand (e.g. sound that an item was "picked up").
	/// </summary>
	/// <param name="hand"> The hand that executing this method. </param>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnAttachedToHand(VRPlayerHand hand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrs = stackalloc System.IntPtr[1];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(hand);
		// Dispatched before OnAttachEaseInCompleted for the same attach, which only fires once the
		// object has finished easing into the hand.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRHandEventsListener.NativeMethodInfoPtr_OnAttachedToHand_Public_Abstract_Virtual_New_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 100663710
	/// <summary>
	/// Called whenever an object detaches from the hand.
	///
	/// Use this for interactions that should happen when an object is detached from the hand (e.g. sound that an item was "dropped").
	/// </summary>
	/// <param name="hand"> The hand that executing this method. </param>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnDetachedFromHand(VRPlayerHand hand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrs = stackalloc System.IntPtr[1];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(hand);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRHandEventsListener.NativeMethodInfoPtr_OnDetachedFromHand_Public_Abstract_Virtual_New_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 100663711
	/// <summary>
	/// Called after attaching a held object to the hand is completed.
	///
	/// Use this for interactions that should happen after an object is attached to the hand and finished lerping.
	/// </summary>
	/// <param name="hand"> The hand that executing this method. </param>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnAttachEaseInCompleted(VRPlayerHand hand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrs = stackalloc System.IntPtr[1];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(hand);
		// Same single-argument dispatch as the other hand callbacks. Any native exception is
		// rethrown to the caller.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVRHandEventsListener.NativeMethodInfoPtr_OnAttachEaseInCompleted_Public_Abstract_Virtual_New_Void_VRPlayerHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_HandAttachedUpdate_Public_Abstract_Virtual_New_Void_VRPlayerHand_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandHoverUpdate_Public_Abstract_Virtual_New_Void_VRPlayerHand_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnHandHoverStart_Public_Abstract_Virtual_New_Void_VRPlayerHand_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnHandHoverEnd_Public_Abstract_Virtual_New_Void_VRPlayerHand_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnAttachedToHand_Public_Abstract_Virtual_New_Void_VRPlayerHand_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDetachedFromHand_Public_Abstract_Virtual_New_Void_VRPlayerHand_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnAttachEaseInCompleted_Public_Abstract_Virtual_New_Void_VRPlayerHand_0;
}
