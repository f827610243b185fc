/*
 * Binds the shared timer variable type to its native class. The static constructor finds the class
 * in Core.dll, initialises it and fetches its constructor by token. The parameterless constructor
 * allocates a native object and runs that constructor on it. The pointer constructor instead wraps
 * an existing native instance without running the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Misc;
using BehaviorDesigner.Runtime;

namespace DorteFen.Core.AI.Variables;

/// <summary>
/// Behaviour-tree shared variable holding a Timer from DorteFen.Core.Misc, so several tasks in one
/// tree can share a single timer.
/// </summary>
[Serializable]
public class SharedTimer : SharedVariable<Timer>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SharedTimer()
	{
		// The class pointer must be stored before the class is initialised and the constructor is
		// looked up, because both steps read it.
		Il2CppClassPointerStore<SharedTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "SharedTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTimer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedTimer>.NativeClassPtr, 100668357);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601430, XrefRangeEnd = 601440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedTimer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns an exception returned by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SharedTimer(IntPtr pointer)
		: base(pointer)
	{
	}
}
