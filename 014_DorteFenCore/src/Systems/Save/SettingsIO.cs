/*
 * Wraps a native IL2CPP settings object from Core.dll so managed code can read and write its
 * fields and call its Filename getter and constructor. The static constructor runs once, before
 * any other member, and resolves the class pointer and then the native handles for each field and
 * the two methods; the rest of the type depends on them. Each property adds the field's offset to
 * the object's native address and reads or writes memory there, so there is no managed copy to
 * keep in sync. Filename and the parameterless constructor instead run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using DorteFen.Core.Systems.Localisation;
using DorteFen.Core.Interfaces;
using DorteFen.Core.Systems;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using DorteFen.Core.Systems.Save;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace DorteFen.Core.Systems.Save;

/// <summary>
/// Holds only the native object pointer kept by the base class, so two wrappers around the same
/// pointer see the same values, and changes made by native code show up on the next property read.
/// </summary>
public class SettingsIO : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "quality", set once in the static constructor; each access passes it
	/// to il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_quality;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_resolution;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_textureQuality;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_antialiasing;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_screenMode;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_shadow;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_vsync;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_volumetrics;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_dlssQuality;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_brightness;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_fov;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_masterVolume;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_musicVolume;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_voiceInputVolume;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_voiceChat;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_microphone;

	/// <summary>
	/// Unlike the numeric fields, this handle names a field that holds a reference to a native
	/// string, so its property goes through string conversion and a GC write barrier.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_microphoneName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_voiceNoiseSuppression;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_voiceActivitySensitivity;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_language;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_headbob;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_mouseSensitivityLevel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_mouseInverted;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_tabletInputToggle;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_crouchInputToggle;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_VR_snapTurn;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_VR_smoothRotationSpeed;

	/// <summary>
	/// Native method handles for the Filename getter and the constructor; each invoke passes one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Filename_Public_Virtual_Final_New_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type; the class pointer must be stored first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static SettingsIO()
	{
		Il2CppClassPointerStore<SettingsIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "SettingsIO");
		// Runs the native class's static initialiser, so any native static state is ready before a
		// field is touched or a method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly; the
		// managed property names play no part.
		NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "quality");
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr_textureQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "textureQuality");
		NativeFieldInfoPtr_antialiasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "antialiasing");
		NativeFieldInfoPtr_screenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "screenMode");
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_vsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "vsync");
		NativeFieldInfoPtr_volumetrics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "volumetrics");
		NativeFieldInfoPtr_dlssQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "dlssQuality");
		NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "brightness");
		NativeFieldInfoPtr_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "fov");
		NativeFieldInfoPtr_masterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "masterVolume");
		NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "musicVolume");
		NativeFieldInfoPtr_voiceInputVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "voiceInputVolume");
		NativeFieldInfoPtr_voiceChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "voiceChat");
		NativeFieldInfoPtr_microphone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "microphone");
		NativeFieldInfoPtr_microphoneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "microphoneName");
		NativeFieldInfoPtr_voiceNoiseSuppression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "voiceNoiseSuppression");
		NativeFieldInfoPtr_voiceActivitySensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "voiceActivitySensitivity");
		NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "language");
		NativeFieldInfoPtr_headbob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "headbob");
		NativeFieldInfoPtr_mouseSensitivityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "mouseSensitivityLevel");
		NativeFieldInfoPtr_mouseInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "mouseInverted");
		NativeFieldInfoPtr_tabletInputToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "tabletInputToggle");
		NativeFieldInfoPtr_crouchInputToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "crouchInputToggle");
		NativeFieldInfoPtr_VR_snapTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "VR_snapTurn");
		NativeFieldInfoPtr_VR_smoothRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, "VR_smoothRotationSpeed");
		// Methods are found by metadata token, not by name, so these handles depend on the exact
		// metadata of the loaded Core.dll.
		NativeMethodInfoPtr_get_Filename_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr, 100664462);
	}

	/// <summary>
	/// Returns the string built by the native getter, converted to a managed string on every call,
	/// so each read allocates a new managed string.
	/// </summary>
	public unsafe virtual string Filename
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571965L, XrefRangeEnd = 571967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native pointer, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; any native exception
			// is reported through intPtr2 rather than thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// Must run before the result is used, so a native failure surfaces as a managed
			// exception and not as a bad string pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Builds a new native object in two steps: the chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 571972L, RefRangeEnd = 571973L, XrefRangeStart = 571967L, XrefRangeEnd = 571972L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SettingsIO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsIO>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		// The invoke needs the pointer that the chained constructor stored; if this call were
		// skipped, the object would keep the runtime's zeroed defaults instead of values set by
		// the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory without running any native constructor,
	/// so its current field values are kept as they are.
	/// </summary>
	public SettingsIO(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a 4-byte int at object address plus field offset; for example, with a field
	/// offset of 16, the getter reads the int at address plus 16.
	/// </summary>
	public unsafe int quality
	{
		get
		{
			// The offset is looked up on every access rather than cached, and the object pointer
			// is checked for zero first, so a wrapper without a native object throws instead of
			// reading memory.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
		}
		// Writes straight into native memory with no range check and no notification, so native
		// code sees the new value only when it next reads the field.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
		}
	}

	/// <summary>
	/// Same int field pattern as quality, applied to the resolution field; the stored number is
	/// used as is.
	/// </summary>
	public unsafe int resolution
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
		}
	}

	public unsafe int textureQuality
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureQuality));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureQuality)) = value;
		}
	}

	public unsafe int antialiasing
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasing));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasing)) = value;
		}
	}

	public unsafe int screenMode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode)) = value;
		}
	}

	public unsafe int shadow
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)) = value;
		}
	}

	public unsafe int vsync
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync)) = value;
		}
	}

	public unsafe int volumetrics
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumetrics));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumetrics)) = value;
		}
	}

	/// <summary>
	/// Same int read and write as quality, applied to the dlssQuality field.
	/// </summary>
	public unsafe int dlssQuality
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlssQuality));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlssQuality)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same address arithmetic, but the 4 bytes are read as a float; the
	/// setter stores any float, including NaN or negative values, with no clamping.
	/// </summary>
	public unsafe float brightness
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)) = value;
		}
	}

	public unsafe float fov
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov)) = value;
		}
	}

	/// <summary>
	/// masterVolume follows the float pattern; no range is enforced here.
	/// </summary>
	public unsafe float masterVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume)) = value;
		}
	}

	public unsafe float musicVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume)) = value;
		}
	}

	public unsafe float voiceInputVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceInputVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceInputVolume)) = value;
		}
	}

	/// <summary>
	/// voiceChat is stored as an int, not a bool, so the setter accepts any int value.
	/// </summary>
	public unsafe int voiceChat
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceChat));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceChat)) = value;
		}
	}

	public unsafe int microphone
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_microphone));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_microphone)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native string rather than the characters themselves.
	/// </summary>
	public unsafe string microphoneName
	{
		get
		{
			// Reads the reference stored at the field's offset, then converts the native string it
			// points to into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_microphoneName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field rather than a
			// plain pointer write, so the garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_microphoneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int voiceNoiseSuppression
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceNoiseSuppression));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceNoiseSuppression)) = value;
		}
	}

	public unsafe int voiceActivitySensitivity
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceActivitySensitivity));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceActivitySensitivity)) = value;
		}
	}

	/// <summary>
	/// Read and written as ELanguage, so the access width follows that enum's underlying type
	/// rather than being fixed at 4 bytes.
	/// </summary>
	public unsafe ELanguage language
	{
		get
		{
			return *(ELanguage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language));
		}
		set
		{
			*(ELanguage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)) = value;
		}
	}

	/// <summary>
	/// headbob is a float field handled like brightness.
	/// </summary>
	public unsafe float headbob
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headbob));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headbob)) = value;
		}
	}

	public unsafe float mouseSensitivityLevel
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSensitivityLevel));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSensitivityLevel)) = value;
		}
	}

	/// <summary>
	/// mouseInverted is stored as an int, not a bool, and is written without conversion, so callers
	/// must pick the values themselves.
	/// </summary>
	public unsafe int mouseInverted
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseInverted));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseInverted)) = value;
		}
	}

	/// <summary>
	/// The two toggle settings that follow are plain int fields, accessed like quality.
	/// </summary>
	public unsafe int tabletInputToggle
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabletInputToggle));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabletInputToggle)) = value;
		}
	}

	public unsafe int crouchInputToggle
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchInputToggle));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchInputToggle)) = value;
		}
	}

	/// <summary>
	/// VR_snapTurn is an int field accessed like quality; the setter does no validation.
	/// </summary>
	public unsafe int VR_snapTurn
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_snapTurn));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_snapTurn)) = value;
		}
	}

	/// <summary>
	/// The last field is a float, read and written like brightness, with no range enforced.
	/// </summary>
	public unsafe float VR_smoothRotationSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_smoothRotationSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_smoothRotationSpeed)) = value;
		}
	}
}
