/*
 * Wraps a native IL2CPP puzzle-knob object so managed code can drive it and score its value. The
 * static constructor resolves the native class, two field handles and two method handles once,
 * before any instance or member is used. The localEulerMin and localEulerMax properties read and
 * write Vector3 values directly in the native object's memory at the offsets of those fields.
 * OnInputValueUpdated forwards a float to the native method. UpdateValue calls it and then records
 * how far the value lies from a target.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen;
using DorteFen.Antarctic.Interatables.Puzzles.Frequency;

namespace DorteFen.Antarctic.Interatables.Puzzles.Frequency;

public class FrequencyPuzzleKnob : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor and only used to look up byte offsets
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localEulerMin;

	private static readonly IntPtr NativeFieldInfoPtr_localEulerMax;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; they stay zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInputValueUpdated_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 localEulerMin
	{
		get
		{
			// The value is located by adding the field's offset to the native object's address.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMin));
		}

		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMin)) = value;
		}
	}

	public unsafe Vector3 localEulerMax
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMax));
		}

		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMax)) = value;
		}
	}

	static FrequencyPuzzleKnob()
	{
		Il2CppClassPointerStore<FrequencyPuzzleKnob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables.Puzzles.Frequency", "FrequencyPuzzleKnob");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrequencyPuzzleKnob>.NativeClassPtr);
		NativeFieldInfoPtr_localEulerMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequencyPuzzleKnob>.NativeClassPtr, "localEulerMin");
		NativeFieldInfoPtr_localEulerMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequencyPuzzleKnob>.NativeClassPtr, "localEulerMax");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnInputValueUpdated_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequencyPuzzleKnob>.NativeClassPtr, 100666884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequencyPuzzleKnob>.NativeClassPtr, 100666885);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FrequencyPuzzleKnob()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrequencyPuzzleKnob>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocates the native object through the chained constructor, then runs its native
		// constructor; any native exception comes back through intPtr and is rethrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FrequencyPuzzleKnob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the knob to its value (0 to 1).
	/// </summary>
	public unsafe void OnInputValueUpdated(float value)
	{
		// Holds one argument slot pointing at value, which lives on this method's stack for the
		// whole call.
		void** args = stackalloc void*[1];
		args[0] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputValueUpdated_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// How far the knob's value is from its target, as a share of the error counted in full.
	/// </summary>
	public float ErrorAbsolute { get; private set; }

	/// <summary>
	/// Whether the knob's value is within the error margin of its target.
	/// </summary>
	public bool IsInputValid { get; private set; }

	/// <summary>
	/// The knob turns to its value and measures it against its target.
	/// </summary>
	public void UpdateValue(float value, float validValue, float maxError, float errorMargin)
	{
		// The native call comes first, so if it throws, ErrorAbsolute and IsInputValid keep their
		// old values.
		OnInputValueUpdated(value);
		float error = Mathf.Abs(value - validValue);
		// Example: value 0.7, validValue 0.5, maxError 0.4 gives error 0.2 and ErrorAbsolute 0.5.
		// If maxError is zero and error is positive, the division gives infinity, which clamps to
		// 1.
		ErrorAbsolute = Mathf.Clamp01(error / maxError);
		// With errorMargin 0.1 the example above is invalid. The check is inclusive, so an error
		// exactly equal to the margin counts as valid.
		IsInputValid = error <= errorMargin;
	}
}
