/*
 * Exposes a Unity component from the IL2CPP assembly Core.dll as a managed proxy. The static
 * constructor resolves the native class once, along with its six fields and four methods, and
 * every property and method then goes through those cached handles. Reference fields are read by
 * offset and wrapped through Il2CppObjectPool, and they are written with a GC write barrier. Bool
 * and float fields are read and written in place at their offset. OnEnable, OnDisable and the
 * parameterless constructor forward to the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI.Misc;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all field state lives in
/// native memory behind that pointer.
/// </summary>
public class UISliderValueText : MonoBehaviour
{
	/// <summary>
	/// These handles are filled once by the static constructor and are zero until it has run, and
	/// every accessor and method below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slider;

	private static readonly nint NativeFieldInfoPtr_showAsPercentage;

	private static readonly nint NativeFieldInfoPtr_percentageMin;

	private static readonly nint NativeFieldInfoPtr_percentageMax;

	private static readonly nint NativeFieldInfoPtr_showAsDecibels;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SliderValueChangedListener_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Slider slider
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance. The offset is looked up again on each access rather than cached.
			nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_slider));
			UnityEngine.UI.Slider result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(num);
			}
			else
			{
				UnityEngine.UI.Slider obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// IL2CPP garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, while the NotNull form is used for this because the
			// proxy must be backed by a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool showAsPercentage
	{
		get
		{
			// Value-type fields need no barrier and no wrapping, so the bool is read directly at
			// its offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_showAsPercentage));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_showAsPercentage)) = value;
		}
	}

	public unsafe float percentageMin
	{
		get
		{
			// percentageMin and percentageMax are plain floats accessed in place, and nothing in
			// these accessors checks that min stays below max.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_percentageMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_percentageMin)) = value;
		}
	}

	public unsafe float percentageMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_percentageMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_percentageMax)) = value;
		}
	}

	public unsafe bool showAsDecibels
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_showAsDecibels));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_showAsDecibels)) = value;
		}
	}

	public unsafe TMPro.TMP_Text text
	{
		get
		{
			// Follows the same pattern as slider: a stored zero pointer yields null, and any other
			// pointer yields a pooled TMP_Text proxy.
			nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_text));
			TMPro.TMP_Text result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<TMPro.TMP_Text>(num);
			}
			else
			{
				TMPro.TMP_Text obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISliderValueText.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593227, XrefRangeEnd = 593248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = (nint*)(void*)null;
		// The native method takes no parameters, so a null argument array is passed. The returned
		// pointer is ignored because the method is void.
		nint result = IL2CPP.il2cpp_runtime_invoke(UISliderValueText.NativeMethodInfoPtr_OnEnable_Private_Void_0, (IntPtr)value, (void**)ptr, out nint exc);
		// When the native call threw, exc is non-zero and is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593248, XrefRangeEnd = 593261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = (nint*)(void*)null;
		nint result = IL2CPP.il2cpp_runtime_invoke(UISliderValueText.NativeMethodInfoPtr_OnDisable_Private_Void_0, (IntPtr)value, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it. The order matters because the invoke below
	/// needs a backed this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593274, XrefRangeEnd = 593275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISliderValueText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr))
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = (nint*)(void*)null;
		nint result = IL2CPP.il2cpp_runtime_invoke(UISliderValueText.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)value, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating memory or running any native
	/// constructor.
	/// </summary>
	public UISliderValueText(nint pointer)
		: base(pointer)
	{
	}

	static UISliderValueText()
	{
		// The class must be resolved and initialised before the lookups below, since each of them
		// takes its class pointer. Fields are found by name and methods by metadata token.
		Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Misc", "UISliderValueText");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr);
		UISliderValueText.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, "slider");
		UISliderValueText.NativeFieldInfoPtr_showAsPercentage = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, "showAsPercentage");
		UISliderValueText.NativeFieldInfoPtr_percentageMin = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, "percentageMin");
		UISliderValueText.NativeFieldInfoPtr_percentageMax = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, "percentageMax");
		UISliderValueText.NativeFieldInfoPtr_showAsDecibels = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, "showAsDecibels");
		UISliderValueText.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, "text");
		UISliderValueText.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, 100667315);
		UISliderValueText.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, 100667316);
		UISliderValueText.NativeMethodInfoPtr_SliderValueChangedListener_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, 100667317);
		UISliderValueText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<UISliderValueText>.NativeClassPtr, 100667318);
	}
}
