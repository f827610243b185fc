/*
 * Wraps a native Unity component from Core.dll that keeps a static reference to one instance and
 * an array of FMOD StudioEventEmitter components. The static constructor resolves the class, both
 * fields and three methods. The instance property reads and writes a static native field, while
 * eventEmitters is an instance field read by offset. Awake and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI.Misc;

public class UIStandardSoundsManager : MonoBehaviour
{
	/// <summary>
	/// This is a static field, so its value lives in the class's static storage rather than in any
	/// instance. It is therefore read with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_eventEmitters;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySound_Public_Static_Void_EUISound_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe UIStandardSoundsManager instance
	{
		get
		{
			// The native call copies the pointer-sized static value into obj, and a zero result
			// means no instance is stored, so null is returned.
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)UIStandardSoundsManager.NativeFieldInfoPtr_instance, (void*)(&obj));
			nint num = (nint)obj;
			UIStandardSoundsManager result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UIStandardSoundsManager>(num);
			}
			else
			{
				UIStandardSoundsManager obj2 = null;
				result = obj2;
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the one shared reference for
			// every caller.
			IL2CPP.il2cpp_field_static_set_value((IntPtr)UIStandardSoundsManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<FMODUnity.StudioEventEmitter> eventEmitters
	{
		get
		{
			nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStandardSoundsManager.NativeFieldInfoPtr_eventEmitters));
			Il2CppReferenceArray<FMODUnity.StudioEventEmitter> result;
			if (num != 0)
			{
				// The native array is wrapped as an Il2CppReferenceArray proxy, and element access
				// goes through that proxy.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FMODUnity.StudioEventEmitter>>(num);
			}
			else
			{
				Il2CppReferenceArray<FMODUnity.StudioEventEmitter> obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored with a GC write barrier, the same as any other
			// reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStandardSoundsManager.NativeFieldInfoPtr_eventEmitters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593275, XrefRangeEnd = 593284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = (nint*)(void*)null;
		// Runs the native Awake on this instance with no arguments and ignores the void result.
		// Any native exception is rethrown on the next line.
		nint result = IL2CPP.il2cpp_runtime_invoke(UIStandardSoundsManager.NativeMethodInfoPtr_Awake_Private_Void_0, (IntPtr)value, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIStandardSoundsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr))
	{
		// The pointer constructor first allocates a new native object, and then the native
		// parameterless constructor runs on it.
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = (nint*)(void*)null;
		nint result = IL2CPP.il2cpp_runtime_invoke(UIStandardSoundsManager.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)value, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps an already existing native object and performs no allocation or native construction.
	/// </summary>
	public UIStandardSoundsManager(nint pointer)
		: base(pointer)
	{
	}

	static UIStandardSoundsManager()
	{
		Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Misc", "UIStandardSoundsManager");
		// Class initialisation has to come before the field and method lookups, which all depend
		// on the resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr);
		UIStandardSoundsManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr, "instance");
		UIStandardSoundsManager.NativeFieldInfoPtr_eventEmitters = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr, "eventEmitters");
		UIStandardSoundsManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr, 100667319);
		UIStandardSoundsManager.NativeMethodInfoPtr_PlaySound_Public_Static_Void_EUISound_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr, 100667320);
		UIStandardSoundsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<UIStandardSoundsManager>.NativeClassPtr, 100667321);
	}
}
