/*
 * Calls a static native extension method on a native enumerable of subtitles. It passes a zero
 * instance pointer and the collection as the only argument, and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace DorteFen.Core.UI.InGame;

public static class SubtitleExtensions
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Hide(this Il2CppSystem.Collections.Generic.IEnumerable<Subtitle> subtitles)
	{
		IntPtr intPtr;
		// One stack slot serves as the argument list. The invoke call reads the collection pointer
		// from it, and a null collection is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subtitles);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubtitleExtensions.NativeMethodInfoPtr_Hide_Public_Static_Void_IEnumerable_1_Subtitle_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both method handles are resolved once, by metadata token, before any wrapper call can use
	/// them.
	/// </summary>
	static SubtitleExtensions()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "SubtitleExtensions");
		SubtitleExtensions.NativeMethodInfoPtr_Show_Public_Static_Void_IEnumerable_1_Subtitle_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
		SubtitleExtensions.NativeMethodInfoPtr_Hide_Public_Static_Void_IEnumerable_1_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667575);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_IEnumerable_1_Subtitle_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Static_Void_IEnumerable_1_Subtitle_0;
}
