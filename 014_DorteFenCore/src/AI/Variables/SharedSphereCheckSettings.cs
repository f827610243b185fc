/*
 * A Behavior Designer shared variable whose value is a SphereCheckSettings, so tasks in one tree
 * can share one sphere-check configuration. The static constructor resolves the native class and
 * looks up its constructor by token. The parameterless constructor allocates a native instance and
 * runs that constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace DorteFen.Core.AI.Variables;

[Serializable]
public class SharedSphereCheckSettings : SharedVariable<SphereCheckSettings>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SharedSphereCheckSettings()
	{
		Il2CppClassPointerStore<SharedSphereCheckSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "SharedSphereCheckSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedSphereCheckSettings>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSphereCheckSettings>.NativeClassPtr, 100668354);
	}

	/// <summary>
	/// Any exception raised by the native constructor surfaces as a managed exception once the
	/// invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601396, XrefRangeEnd = 601399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedSphereCheckSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedSphereCheckSettings>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native instance already exists; no native constructor runs.
	/// </summary>
	public SharedSphereCheckSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
