/*
 * Wraps a native IL2CPP map of three-component SteamVR action sources in a managed proxy. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates and initializes a new native object, while the pointer constructor adopts
 * an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Valve.VR;

public class SteamVR_Action_Vector3_Source_Map : SteamVR_Action_In_Source_Map<SteamVR_Action_Vector3_Source>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamVR_Action_Vector3_Source_Map()
	{
		Il2CppClassPointerStore<SteamVR_Action_Vector3_Source_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vector3_Source_Map");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Action_Vector3_Source_Map>.NativeClassPtr);
		// Looks up the constructor by metadata token on the class pointer, so this must come after
		// the class is resolved and initialized above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Action_Vector3_Source_Map>.NativeClassPtr, 100664389);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126400, XrefRangeEnd = 1126403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamVR_Action_Vector3_Source_Map()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Vector3_Source_Map>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// Rethrows as a managed exception any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SteamVR_Action_Vector3_Source_Map(IntPtr pointer)
		: base(pointer)
	{
	}
}
