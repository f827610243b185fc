/*
 * Wraps a native host-panel controller living in the IL2CPP runtime: its managed members hold no
 * state of their own and instead read, write or call into the native object found at Pointer. The
 * static constructor must run first, since it resolves the native class and then stores one handle
 * per field and per method, and every property and method depends on those handles.
 * Reference-typed properties turn the raw native reference into a managed wrapper (or null) when
 * read, and go through the GC write barrier when written. Value-typed properties read and write
 * memory directly. Methods forward to il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the returned pointer back into a managed string, enum or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Network;
namespace DorteFen.Core.UI.MainMenu;

/// <summary>
/// Every instance member works from the inherited Pointer, so a wrapper is only as valid as the
/// native object it was built over.
/// </summary>
public class HostPanelUIController : UIObject
{
	/// <summary>
	/// Field handles are assigned once in the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset again rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameInputField;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyAccessDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_passwordInputField;

	private static readonly IntPtr NativeFieldInfoPtr_passwordShowButton;

	private static readonly IntPtr NativeFieldInfoPtr_passwordCopyButton;

	private static readonly IntPtr NativeFieldInfoPtr_passwordCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPasswordLength;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyLanguageDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_hostButton;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_passwordCanvasAlphaDisabled;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed
	/// straight to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomPassword_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyPasswordButtonClickedListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPasswordButtonClickedListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HostButtonClickedListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyAccessDropdownValueChangedListener_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyAccess_Private_ELobbyAccess_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyCreationAuthData_Public_LobbyAuthData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyData_Public_LobbyData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter and setter pattern used here repeats for every reference-typed field below; only
	/// the handle and the wrapper type differ.
	/// </summary>
	public unsafe TMPro.TMP_InputField nameInputField
	{
		get
		{
			// The runtime reports the field's byte offset inside the native object, and adding it
			// to the object's base address gives the slot that holds the reference.
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_nameInputField);
			// The slot holds a raw native reference, where zero means the native field is
			// unassigned.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			TMPro.TMP_InputField tmp_InputField;
			// A zero reference is reported as null so that callers never receive a wrapper over
			// address zero.
			if (fieldValue == IntPtr.Zero)
			{
				tmp_InputField = null;
			}
			else
			{
				// A non-zero reference is turned into a managed TMP_InputField wrapper for the
				// same native object.
				tmp_InputField = Il2CppObjectPool.Get<TMPro.TMP_InputField>(fieldValue);
			}
			return tmp_InputField;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so that
			// the native garbage collector tracks the new reference. For a null value, the
			// conditional yields an empty IntPtr?, and GetValueOrDefault turns that into
			// IntPtr.Zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_nameInputField), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	public unsafe TMPro.TMP_Dropdown lobbyAccessDropdown
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_lobbyAccessDropdown);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			TMPro.TMP_Dropdown tmp_Dropdown;
			if (fieldValue == IntPtr.Zero)
			{
				tmp_Dropdown = null;
			}
			else
			{
				tmp_Dropdown = Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(fieldValue);
			}
			return tmp_Dropdown;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_lobbyAccessDropdown), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	public unsafe TMPro.TMP_InputField passwordInputField
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordInputField);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			TMPro.TMP_InputField tmp_InputField;
			if (fieldValue == IntPtr.Zero)
			{
				tmp_InputField = null;
			}
			else
			{
				tmp_InputField = Il2CppObjectPool.Get<TMPro.TMP_InputField>(fieldValue);
			}
			return tmp_InputField;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordInputField), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	public unsafe UnityEngine.UI.Button passwordShowButton
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordShowButton);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			UnityEngine.UI.Button button;
			if (fieldValue == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
			}
			return button;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordShowButton), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	public unsafe UnityEngine.UI.Button passwordCopyButton
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordCopyButton);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			UnityEngine.UI.Button button;
			if (fieldValue == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
			}
			return button;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordCopyButton), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	public unsafe UnityEngine.CanvasGroup passwordCanvasGroup
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordCanvasGroup);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			UnityEngine.CanvasGroup canvasGroup;
			if (fieldValue == IntPtr.Zero)
			{
				canvasGroup = null;
			}
			else
			{
				canvasGroup = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(fieldValue);
			}
			return canvasGroup;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordCanvasGroup), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	/// <summary>
	/// The int is stored inline in the native object, so it is read and written as raw memory with
	/// no write barrier. The setter accepts any int without a range check.
	/// </summary>
	public unsafe int defaultPasswordLength
	{
		get
		{
			// This dereferences the field slot directly, so the value always reflects the native
			// object at this moment.
			return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_defaultPasswordLength));
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_defaultPasswordLength)) = value;
		}
	}

	public unsafe TMPro.TMP_Dropdown lobbyLanguageDropdown
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_lobbyLanguageDropdown);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			TMPro.TMP_Dropdown tmp_Dropdown;
			if (fieldValue == IntPtr.Zero)
			{
				tmp_Dropdown = null;
			}
			else
			{
				tmp_Dropdown = Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(fieldValue);
			}
			return tmp_Dropdown;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_lobbyLanguageDropdown), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	public unsafe UnityEngine.UI.Button hostButton
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_hostButton);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			UnityEngine.UI.Button button;
			if (fieldValue == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
			}
			return button;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_hostButton), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	public unsafe UnityEngine.UI.Button closeButton
	{
		get
		{
			IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_closeButton);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			UnityEngine.UI.Button button;
			if (fieldValue == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
			}
			return button;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_closeButton), ((value != null) ? new IntPtr?(value.Pointer) : null).GetValueOrDefault());
		}
	}

	/// <summary>
	/// The float is stored inline like defaultPasswordLength. Neither accessor clamps the value to
	/// any range.
	/// </summary>
	public unsafe float passwordCanvasAlphaDisabled
	{
		get
		{
			// This is a direct unmanaged read of the float slot, with no conversion or validation.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordCanvasAlphaDisabled));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HostPanelUIController.NativeFieldInfoPtr_passwordCanvasAlphaDisabled)) = value;
		}
	}

	/// <summary>
	/// Start is the one call here that goes through virtual dispatch, so the implementation chosen
	/// depends on the native object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593301, XrefRangeEnd = 593348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr exception;
		// il2cpp_object_get_virtual_method looks up the method slot on the instance's own class
		// before invoking it, so an override in a native subclass is the one that runs. No
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HostPanelUIController.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out exception);
		// If the native call reported an exception, it is rethrown here as a managed exception.
		// Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 593360, RefRangeEnd = 593363, XrefRangeStart = 593348, XrefRangeEnd = 593360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GenerateRandomPassword()
	{
		IntPtr exception;
		// This is a direct, non-virtual call using the fixed method handle. The null argument
		// array matches the method's empty parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr_GenerateRandomPassword_Private_String_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer returned by the call is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593363, XrefRangeEnd = 593368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyPasswordButtonClickedListener()
	{
		IntPtr exception;
		// Calling this runs the same native handler the copy button triggers. Any native exception
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr_CopyPasswordButtonClickedListener_Private_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593368, XrefRangeEnd = 593371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPasswordButtonClickedListener()
	{
		IntPtr exception;
		// The call invokes the native show-password handler on this instance without arguments,
		// just as the other listener wrappers do.
		IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr_ShowPasswordButtonClickedListener_Private_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593371, XrefRangeEnd = 593396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HostButtonClickedListener()
	{
		IntPtr exception;
		// The native host-button handler runs here on this instance, and any exception it throws
		// reaches the managed caller.
		IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr_HostButtonClickedListener_Private_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 593412, RefRangeEnd = 593417, XrefRangeStart = 593402, XrefRangeEnd = 593412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ELobbyAccess GetLobbyAccess()
	{
		IntPtr exception;
		// The runtime returns the enum result boxed as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr_GetLobbyAccess_Private_ELobbyAccess_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw enum value, which is read as ELobbyAccess. This
		// relies on the managed enum having the same underlying size as the native one.
		return *(ELobbyAccess*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593417, XrefRangeEnd = 593424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyAuthData GetLobbyCreationAuthData()
	{
		IntPtr exception;
		// The native method runs with no arguments, and its result is a reference to a
		// LobbyAuthData object, or zero if it has none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr_GetLobbyCreationAuthData_Public_LobbyAuthData_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		LobbyAuthData lobbyAuthData;
		// A zero result is returned as null rather than wrapped, the same way the reference-typed
		// properties treat zero.
		if (result == IntPtr.Zero)
		{
			lobbyAuthData = null;
		}
		else
		{
			lobbyAuthData = Il2CppObjectPool.Get<LobbyAuthData>(result);
		}
		return lobbyAuthData;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 593454, RefRangeEnd = 593455, XrefRangeStart = 593424, XrefRangeEnd = 593454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyData GetLobbyData(string ownerID)
	{
		// il2cpp_runtime_invoke expects an array of argument pointers, so a single stack slot
		// holds the native copy of ownerID. The slot is only valid until this method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(ownerID);
		IntPtr exception;
		// The argument array is passed as void** so the native method receives ownerID as its only
		// parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr_GetLobbyData_Public_LobbyData_String_0, this.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		LobbyData lobbyData;
		// A zero LobbyData reference is mapped to null. Any other value is wrapped in a managed
		// LobbyData.
		if (result == IntPtr.Zero)
		{
			lobbyData = null;
		}
		else
		{
			lobbyData = Il2CppObjectPool.Get<LobbyData>(result);
		}
		return lobbyData;
	}

	static HostPanelUIController()
	{
		// The native class is located by assembly name, namespace and class name.
		// il2cpp_runtime_class_init then runs the native class's static initialization before any
		// of its fields or methods are looked up.
		Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.MainMenu", "HostPanelUIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly for
		// the offsets read by the properties to be correct.
		HostPanelUIController.NativeFieldInfoPtr_nameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "nameInputField");
		HostPanelUIController.NativeFieldInfoPtr_lobbyAccessDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "lobbyAccessDropdown");
		HostPanelUIController.NativeFieldInfoPtr_passwordInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "passwordInputField");
		HostPanelUIController.NativeFieldInfoPtr_passwordShowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "passwordShowButton");
		HostPanelUIController.NativeFieldInfoPtr_passwordCopyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "passwordCopyButton");
		HostPanelUIController.NativeFieldInfoPtr_passwordCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "passwordCanvasGroup");
		HostPanelUIController.NativeFieldInfoPtr_defaultPasswordLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "defaultPasswordLength");
		HostPanelUIController.NativeFieldInfoPtr_lobbyLanguageDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "lobbyLanguageDropdown");
		HostPanelUIController.NativeFieldInfoPtr_hostButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "hostButton");
		HostPanelUIController.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "closeButton");
		HostPanelUIController.NativeFieldInfoPtr_passwordCanvasAlphaDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, "passwordCanvasAlphaDisabled");
		// Methods are found by metadata token rather than by name, so these tokens must correspond
		// to the assembly actually loaded. The constructor handle at the end is the one used by
		// the parameterless constructor.
		HostPanelUIController.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667322);
		HostPanelUIController.NativeMethodInfoPtr_GenerateRandomPassword_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667323);
		HostPanelUIController.NativeMethodInfoPtr_CopyPasswordButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667324);
		HostPanelUIController.NativeMethodInfoPtr_ShowPasswordButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667325);
		HostPanelUIController.NativeMethodInfoPtr_HostButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667326);
		HostPanelUIController.NativeMethodInfoPtr_LobbyAccessDropdownValueChangedListener_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667327);
		HostPanelUIController.NativeMethodInfoPtr_GetLobbyAccess_Private_ELobbyAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667328);
		HostPanelUIController.NativeMethodInfoPtr_GetLobbyCreationAuthData_Public_LobbyAuthData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667329);
		HostPanelUIController.NativeMethodInfoPtr_GetLobbyData_Public_LobbyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667330);
		// This handle is invoked only by the parameterless constructor to run the native
		// constructor body.
		HostPanelUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr, 100667331);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593455, XrefRangeEnd = 593456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HostPanelUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostPanelUIController>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// new object. Any exception it reports is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(HostPanelUIController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object at the given address without allocating anything or
	/// running a constructor. The caller is responsible for passing a pointer to a valid instance
	/// of this class.
	/// </summary>
	public HostPanelUIController(IntPtr pointer) : base(pointer)
	{
	}
}
