/*
 * Gives managed code access to a native IL2CPP reverb object that holds several states, using
 * Il2CppInterop. The static constructor finds the native class and runs its class initializer. It
 * then looks up field handles by name and method handles by metadata token, and every member below
 * depends on those handles. Methods and the CurrentState getter run native code through
 * il2cpp_runtime_invoke and rethrow any native exception. Fields are read and written directly in
 * native memory, at the offset the runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public partial class FmodReverbObjectMultipleStates : FmodReverbObject
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor, used to get each field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initialState;
	private static readonly IntPtr NativeFieldInfoPtr_states;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentState_k__BackingField;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchToNextState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchToPrevState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int CurrentState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66301, RefRangeEnd = 66302, XrefRangeStart = 66301, XrefRangeEnd = 66302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter with no arguments, and any native exception comes back
			// through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is a boxed int, so it is unboxed to a pointer to the value and
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825127, XrefRangeEnd = 825128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToNextState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native method, so how the state changes is decided entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToNextState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825128, XrefRangeEnd = 825129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToPrevState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same invoke pattern as SwitchToNextState, using the previous-state method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToPrevState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FmodReverbObjectMultipleStates()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public FmodReverbObjectMultipleStates(IntPtr pointer)
		: base(pointer)
	{
	}

	static FmodReverbObjectMultipleStates()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it for the
		// shared class-pointer cache.
		Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodReverbObjectMultipleStates");
		// Runs the native static initialization before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr);
		NativeFieldInfoPtr_initialState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, "initialState");
		NativeFieldInfoPtr_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, "states");
		NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, "<CurrentState>k__BackingField");
		NativeMethodInfoPtr_get_CurrentState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, 100667248);
		NativeMethodInfoPtr_set_CurrentState_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, 100667249);
		NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, 100667250);
		NativeMethodInfoPtr_SwitchToNextState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, 100667251);
		NativeMethodInfoPtr_SwitchToPrevState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, 100667252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleStates>.NativeClassPtr, 100667253);
	}

	public unsafe int initialState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the runtime-reported field offset to the object's base address and reads four
			// bytes as an int.
			return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialState));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialState)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<StudioEventEmitter> states
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native array reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_states));
			Il2CppReferenceArray<StudioEventEmitter> il2CppReferenceArray;
			// A zero pointer means the native field holds no array, so the property returns null
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// Gets a managed wrapper for the native array from the object pool.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<StudioEventEmitter>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier so the garbage collector records the new
			// reference, unlike the plain stores used for the int fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_states)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing store of CurrentState. Writing it here changes the value directly, without calling
	/// any native setter.
	/// </summary>
	public unsafe int _CurrentState_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField)) = value;
		}
	}
}
