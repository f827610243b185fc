/*
 * Wraps a native IL2CPP object of class PlayerUIAntarctic from Antarctic.dll so managed code can
 * read and write its UI component references and call its methods. The static constructor resolves
 * the native class pointer once, along with field handles looked up by name and method handles
 * looked up by metadata token; every member below relies on those cached handles. The public
 * properties call the native getter and setter methods through il2cpp_runtime_invoke. The
 * backing-field and icon properties instead read and write the object's memory at each field's
 * offset, with no native method running. Native pointers come back as managed wrappers from
 * Il2CppObjectPool, a zero pointer becomes null, and a native exception from any invoke is
 * rethrown by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using DorteFen.Antarctic.UI.Notifications;

namespace DorteFen.Antarctic.UI;

/// <summary>
/// Managed wrapper over the native PlayerUIAntarctic, extending the PlayerUI wrapper; it holds only
/// a native pointer, so all state lives in the native object and every access crosses into the
/// IL2CPP runtime.
/// </summary>
public class PlayerUIAntarctic : DorteFen.Core.UI.InGame.PlayerUI
{
	/// <summary>
	/// Field handles (this and the next seven) are assigned only in the static constructor; the raw
	/// field accessors add il2cpp_field_get_offset of a handle to the object's address to find the
	/// field's slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StaminaUIController_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseMeterUI_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NotificationUIController_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StandUpInputUI_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InputHintOverlayUI_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkipPreIntroInputUI_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_bodyFlashlightIconOn;

	private static readonly nint NativeFieldInfoPtr_bodyFlashlightIconOff;

	/// <summary>
	/// Method handles are filled in the static constructor from metadata tokens and passed as the
	/// first argument of il2cpp_runtime_invoke; a handle is only valid for this native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerUIAntarctic_0;

	private static readonly nint NativeMethodInfoPtr_get_StaminaUIController_Public_get_StaminaUIController_0;

	private static readonly nint NativeMethodInfoPtr_set_StaminaUIController_Private_set_Void_StaminaUIController_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseMeterUI_Public_get_NoiseMeterUI_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseMeterUI_Private_set_Void_NoiseMeterUI_0;

	private static readonly nint NativeMethodInfoPtr_get_NotificationUIController_Public_get_NotificationUIController_0;

	private static readonly nint NativeMethodInfoPtr_set_NotificationUIController_Private_set_Void_NotificationUIController_0;

	private static readonly nint NativeMethodInfoPtr_get_StandUpInputUI_Public_get_StandUpInputUI_0;

	private static readonly nint NativeMethodInfoPtr_set_StandUpInputUI_Private_set_Void_StandUpInputUI_0;

	private static readonly nint NativeMethodInfoPtr_get_InputHintOverlayUI_Public_get_InputHintOverlayUI_0;

	private static readonly nint NativeMethodInfoPtr_set_InputHintOverlayUI_Private_set_Void_InputHintOverlayUI_0;

	private static readonly nint NativeMethodInfoPtr_get_SkipPreIntroInputUI_Public_get_SkipPreIntroInputUI_0;

	private static readonly nint NativeMethodInfoPtr_set_SkipPreIntroInputUI_Private_set_Void_SkipPreIntroInputUI_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerBodyFlashlightIconActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Respawn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShowInGameMenuInput_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowNotification_Public_Static_Void_ENotificationType_0;

	private static readonly nint NativeMethodInfoPtr_HidePersistentNotification_Public_Static_Void_ENotificationType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Singleton accessor that asks the native side for its current instance; callers must allow
	/// for null when no native instance exists.
	/// </summary>
	public unsafe static PlayerUIAntarctic Instance
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 798783, RefRangeEnd = 798811, XrefRangeStart = 798781, XrefRangeEnd = 798783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// A static method needs no receiver, so IntPtr.Zero goes in the instance slot and null
			// in the argument slot; val receives any native exception object.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerUIAntarctic_0, IntPtr.Zero, null, out val);
			// Runs before the result is used, so a failed native call surfaces as a managed
			// exception rather than being mistaken for a null instance.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			PlayerUIAntarctic result;
			// A zero pointer means the native getter returned null, and it maps to a null wrapper
			// instead of a wrapper around address zero.
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the raw native pointer into a typed managed PlayerUIAntarctic through the
				// interop object pool.
				result = Il2CppObjectPool.Get<PlayerUIAntarctic>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Goes through the native getter and setter, unlike _StaminaUIController_k__BackingField
	/// below, which touches the field memory directly; any logic the native accessors hold runs
	/// only on this path.
	/// </summary>
	public unsafe StaminaUIController StaminaUIController
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 31840, RefRangeEnd = 31847, XrefRangeStart = 31840, XrefRangeEnd = 31847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still has a live native pointer and throws otherwise; the
			// returned value is discarded, and the same conversion is repeated inside the invoke
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Instance call with no arguments: the native pointer of this object is the receiver
			// and null is passed as the argument array.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaminaUIController_Public_get_StaminaUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			StaminaUIController result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only reached for a non-zero pointer, so the pool never wraps an empty address.
				result = Il2CppObjectPool.Get<StaminaUIController>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same pointer check as in the getter, made before any stack buffer is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// il2cpp_runtime_invoke takes arguments as void**, so a one-slot stack array holds the
			// native pointer of value; Il2CppObjectBaseToPtr, not the NotNull form, lets a null
			// value pass as a zero pointer and clear the reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native setter is private, yet this handle reaches it directly; its void result
			// is ignored and only val is checked.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StaminaUIController_Private_set_Void_StaminaUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Same native-accessor pattern as StaminaUIController, for the noise meter component.
	/// </summary>
	public unsafe NoiseMeterUI NoiseMeterUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Invokes the native getter on this object's pointer with no arguments.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseMeterUI_Public_get_NoiseMeterUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			NoiseMeterUI result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped as a NoiseMeterUI; a zero result has already become
				// null.
				result = Il2CppObjectPool.Get<NoiseMeterUI>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Passes the one-slot argument buffer, holding a zero pointer when value is null, to
			// the private native setter.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoiseMeterUI_Private_set_Void_NoiseMeterUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native-accessor property for the notification controller; the static notification handles
	/// resolved in the static constructor point at methods of this same class.
	/// </summary>
	public unsafe NotificationUIController NotificationUIController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63841, RefRangeEnd = 63842, XrefRangeStart = 63841, XrefRangeEnd = 63842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Reads the controller through the native getter rather than from the field slot.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotificationUIController_Public_get_NotificationUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			NotificationUIController result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NotificationUIController>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Writes the controller through the private native setter; a native exception is
			// rethrown on the next line.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NotificationUIController_Private_set_Void_NotificationUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native-accessor property for the stand-up input prompt, built like the other component
	/// properties.
	/// </summary>
	public unsafe StandUpInputUI StandUpInputUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Calls the native getter; the result is mapped to null or to a pooled wrapper below.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandUpInputUI_Public_get_StandUpInputUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			StandUpInputUI result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StandUpInputUI>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Calls the native setter with the single pointer argument prepared above.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StandUpInputUI_Private_set_Void_StandUpInputUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native-accessor property for the input hint overlay, built like the other component
	/// properties.
	/// </summary>
	public unsafe InputHintOverlayUI InputHintOverlayUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Calls the native getter on this object and receives a raw object pointer.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputHintOverlayUI_Public_get_InputHintOverlayUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			InputHintOverlayUI result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputHintOverlayUI>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Calls the native setter; null clears the overlay reference because a zero pointer is
			// passed.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputHintOverlayUI_Private_set_Void_InputHintOverlayUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native-accessor property for the pre-intro skip prompt, built like the other component
	/// properties.
	/// </summary>
	public unsafe SkipPreIntroInputUI SkipPreIntroInputUI
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101921, XrefRangeStart = 101918, XrefRangeEnd = 101921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Calls the native getter; any native exception is raised before the pointer is
			// inspected.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipPreIntroInputUI_Public_get_SkipPreIntroInputUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			SkipPreIntroInputUI result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkipPreIntroInputUI>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The setter's value goes into a one-slot stack buffer, just as in the other setters.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkipPreIntroInputUI_Private_set_Void_SkipPreIntroInputUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Forwards to the native Respawn on this object with no arguments and no return value; its
	/// effect is decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798814, XrefRangeEnd = 798826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Respawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The return pointer of a void method carries nothing, so only the exception slot is
		// checked afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Overrides the PlayerUI wrapper's method so a call on this type reaches the native
	/// implementation through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798826, XrefRangeEnd = 798839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShowInGameMenuInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnShowInGameMenuInput_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native constructor; this is only needed
	/// when managed code creates the UI itself, not when it wraps an existing one.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerUIAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr))
	{
		// By this point the chained constructor has stored the new native pointer, which the
		// constructor invoke below needs as its receiver.
		IntPtr val = default(IntPtr);
		// il2cpp_object_new only allocates, so the native .ctor must be invoked explicitly to
		// initialise the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native code; the parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public PlayerUIAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stamina controller's field slot directly, skipping the native getter
	/// and setter used by StaminaUIController.
	/// </summary>
	public unsafe StaminaUIController _StaminaUIController_k__BackingField
	{
		get
		{
			// Field address is object address plus field offset; for example, an object at address
			// A with an offset of 24 gives a slot at A + 24, which holds the referenced object's
			// pointer.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaminaUIController_k__BackingField));
			IntPtr intPtr = *ptr;
			StaminaUIController result;
			// An empty slot reads as a zero pointer and is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StaminaUIController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// sees the new reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaminaUIController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe NoiseMeterUI _NoiseMeterUI_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the stamina field, using the noise meter field handle.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseMeterUI_k__BackingField));
			IntPtr intPtr = *ptr;
			NoiseMeterUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NoiseMeterUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barrier store of the noise meter pointer into its field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseMeterUI_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe NotificationUIController _NotificationUIController_k__BackingField
	{
		get
		{
			// Locates the notification controller slot from this object's address and the field
			// offset.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotificationUIController_k__BackingField));
			IntPtr intPtr = *ptr;
			NotificationUIController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NotificationUIController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barrier store of the notification controller pointer; no native setter runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotificationUIController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe StandUpInputUI _StandUpInputUI_k__BackingField
	{
		get
		{
			// Locates the stand-up prompt slot and reads the pointer stored there.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandUpInputUI_k__BackingField));
			IntPtr intPtr = *ptr;
			StandUpInputUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StandUpInputUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barrier store into the stand-up prompt slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandUpInputUI_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe InputHintOverlayUI _InputHintOverlayUI_k__BackingField
	{
		get
		{
			// Locates the input hint overlay slot and reads its pointer.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputHintOverlayUI_k__BackingField));
			IntPtr intPtr = *ptr;
			InputHintOverlayUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputHintOverlayUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barrier store into the input hint overlay slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputHintOverlayUI_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SkipPreIntroInputUI _SkipPreIntroInputUI_k__BackingField
	{
		get
		{
			// Locates the pre-intro skip prompt slot and reads its pointer.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipPreIntroInputUI_k__BackingField));
			IntPtr intPtr = *ptr;
			SkipPreIntroInputUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkipPreIntroInputUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barrier store into the pre-intro skip prompt slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipPreIntroInputUI_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to a Unity UI Image field; this class has no native accessor method for it, so
	/// the field handle is the only route.
	/// </summary>
	public unsafe Image bodyFlashlightIconOn
	{
		get
		{
			// Reads the icon's pointer from its slot; a zero pointer gives null, otherwise a
			// pooled Image wrapper.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyFlashlightIconOn));
			IntPtr intPtr = *ptr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barrier store of the icon reference, so assigning null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyFlashlightIconOn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the second flashlight icon Image field, built the same way as
	/// bodyFlashlightIconOn.
	/// </summary>
	public unsafe Image bodyFlashlightIconOff
	{
		get
		{
			// Reads the icon's pointer from its slot and maps zero to null.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyFlashlightIconOff));
			IntPtr intPtr = *ptr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barrier store of this icon reference into its slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyFlashlightIconOff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used; the class pointer must be set before any
	/// field or method lookup, because every lookup takes it as input.
	/// </summary>
	static PlayerUIAntarctic()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the interop layer keys class pointers by managed type.
		Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "PlayerUIAntarctic");
		// Runs the native class's static initialisation, so a static call such as the Instance
		// getter sees initialised native static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr);
		// Auto-property fields are looked up by their <Name>k__BackingField names, which must
		// match the native field names exactly.
		NativeFieldInfoPtr__StaminaUIController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "<StaminaUIController>k__BackingField");
		NativeFieldInfoPtr__NoiseMeterUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "<NoiseMeterUI>k__BackingField");
		NativeFieldInfoPtr__NotificationUIController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "<NotificationUIController>k__BackingField");
		NativeFieldInfoPtr__StandUpInputUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "<StandUpInputUI>k__BackingField");
		NativeFieldInfoPtr__InputHintOverlayUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "<InputHintOverlayUI>k__BackingField");
		NativeFieldInfoPtr__SkipPreIntroInputUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "<SkipPreIntroInputUI>k__BackingField");
		// Plain serialized fields keep their own names, so the icon fields are looked up as
		// written.
		NativeFieldInfoPtr_bodyFlashlightIconOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "bodyFlashlightIconOn");
		NativeFieldInfoPtr_bodyFlashlightIconOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, "bodyFlashlightIconOff");
		// Methods are resolved by metadata token instead of name, which tells apart methods that
		// share a name; each token identifies one method of this class.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerUIAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_get_StaminaUIController_Public_get_StaminaUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_set_StaminaUIController_Private_set_Void_StaminaUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_get_NoiseMeterUI_Public_get_NoiseMeterUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_set_NoiseMeterUI_Private_set_Void_NoiseMeterUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_get_NotificationUIController_Public_get_NotificationUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_set_NotificationUIController_Private_set_Void_NotificationUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_StandUpInputUI_Public_get_StandUpInputUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_set_StandUpInputUI_Private_set_Void_StandUpInputUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_InputHintOverlayUI_Public_get_InputHintOverlayUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_set_InputHintOverlayUI_Private_set_Void_InputHintOverlayUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_SkipPreIntroInputUI_Public_get_SkipPreIntroInputUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_set_SkipPreIntroInputUI_Private_set_Void_SkipPreIntroInputUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_SetPlayerBodyFlashlightIconActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Respawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_OnShowInGameMenuInput_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_ShowNotification_Public_Static_Void_ENotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_HidePersistentNotification_Public_Static_Void_ENotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663474);
		// The constructor handle is resolved last, and the parameterless constructor depends on
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIAntarctic>.NativeClassPtr, 100663475);
	}
}
