/*
 * Exposes a Unity popup component that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes a field of the native object at an offset looked up by name. Each method
 * forwards through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor must run before any accessor, because it resolves the class pointer and every
 * field and method handle they use. The nested PopupCallback wraps a native multicast delegate
 * taking a bool and a string, so a managed Action<bool, string> can be stored in activeCallback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.UI;

public class InputPopupUI : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; accessors turn them into byte
	/// offsets with il2cpp_field_get_offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_popupText;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_activeCallback;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputCompleted_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Public_Void_EPopupType_String_PopupCallback_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMP_Text popupText
	{
		get
		{
			// Reads the pointer-sized slot at the native object's base address plus the field
			// offset; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
			// behind it.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupText));
			// A zero slot maps to null; otherwise the object pool supplies a managed TMP_Text
			// wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector records the new reference; Il2CppObjectBaseToPtr is
			// used for the value, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField inputField
	{
		get
		{
			// Same offset read as popupText, wrapped as TMP_InputField.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as popupText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button confirmButton
	{
		get
		{
			// Same pattern as popupText, wrapped as Button.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button cancelButton
	{
		get
		{
			// Same pattern as confirmButton, for the second button field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native delegate object; reading it yields a PopupCallback wrapper, or null when
	/// the slot is zero.
	/// </summary>
	public unsafe PopupCallback activeCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCallback));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 591557, RefRangeEnd = 591562, XrefRangeStart = 591553, XrefRangeEnd = 591557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the bool result comes
			// back as a boxed native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any native exception is raised here, before the result is unboxed, so a failed call
			// never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591562, XrefRangeEnd = 591576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Forwards the Unity Start lifecycle call to the native implementation on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591576, XrefRangeEnd = 591581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards the OnDisable lifecycle call unchanged.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591581, XrefRangeEnd = 591585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConfirmButtonClicked()
	{
		// Runs the native confirm handler; its effect on activeCallback is decided natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelButtonClicked()
	{
		// Runs the native cancel handler in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputPopupUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new; this call then runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputPopupUI()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI", "InputPopupUI");
		// Runs the native class's own static initialisation before its fields and methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr);
		NativeFieldInfoPtr_popupText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, "popupText");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, "confirmButton");
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, "cancelButton");
		NativeFieldInfoPtr_activeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, "activeCallback");
		// Each method handle is fetched from the class by its token; the property and method
		// wrappers above rely on these exact assignments.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667124);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667125);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667126);
		NativeMethodInfoPtr_OnConfirmButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667127);
		NativeMethodInfoPtr_OnCancelButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667128);
		NativeMethodInfoPtr_OnInputCompleted_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667129);
		NativeMethodInfoPtr_ShowPopup_Public_Void_EPopupType_String_PopupCallback_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, 100667131);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, for example when the object pool hands
	/// back a pointer.
	/// </summary>
	public InputPopupUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Members take the default values in order: Boolean is 0, Notification 1, String 2,
	/// IntegerNumber 3 and DecimalNumber 4.
	/// </summary>
	public enum EPopupType
	{
		Boolean,
		Notification,
		String,
		IntegerNumber,
		DecimalNumber
	}

	public sealed class PopupCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// One stack slot suffices because EndInvoke takes a single argument, the native
			// pointer of result.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The argument array is passed as void** so the runtime can read the IAsyncResult
			// pointer from it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PopupCallback()
		{
			// The nested type is found relative to InputPopupUI's class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<PopupCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPopupUI>.NativeClassPtr, "PopupCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCallback>.NativeClassPtr, 100667132);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCallback>.NativeClassPtr, 100667133);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCallback>.NativeClassPtr, 100667134);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupCallback>.NativeClassPtr, 100667135);
		}

		/// <summary>
		/// Wraps an existing native delegate object; activeCallback's getter reaches this through
		/// the object pool.
		/// </summary>
		public PopupCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator PopupCallback(Action<bool, string> a)
		{
			// DelegateSupport.ConvertDelegate builds a native PopupCallback that calls the managed
			// action with the same bool and string.
			return DelegateSupport.ConvertDelegate<PopupCallback>(a);
		}

		public static PopupCallback operator +(PopupCallback a, PopupCallback b)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to
			// PopupCallback.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<PopupCallback>();
		}

		public static PopupCallback operator -(PopupCallback a, PopupCallback b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null once no handlers are left, for example a - a, so the guard
			// returns null instead of calling Cast on null.
			return (obj != null) ? obj.Cast<PopupCallback>() : null;
		}
	}
}
