/*
 * Lets managed code create or wrap a native IL2CPP source map for single-value actions. The static
 * constructor resolves the native class and its constructor once, the parameterless constructor
 * allocates a native object and runs that constructor, and the pointer constructor adopts an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valve.VR
{
	public class SteamVR_Action_Single_Source_Map : SteamVR_Action_In_Source_Map<SteamVR_Action_Single_Source>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124778, XrefRangeEnd = 1124781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamVR_Action_Single_Source_Map()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Single_Source_Map>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor just allocated;
			// any native exception comes back in exc and is raised as a managed one below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or constructing it.
		/// </summary>
		public SteamVR_Action_Single_Source_Map(IntPtr pointer)
			: base(pointer)
		{
		}

		static SteamVR_Action_Single_Source_Map()
		{
			Il2CppClassPointerStore<SteamVR_Action_Single_Source_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Single_Source_Map");
			// Initializes the native class before its constructor method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Action_Single_Source_Map>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Action_Single_Source_Map>.NativeClassPtr, 100663964);
		}
	}
}
