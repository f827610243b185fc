/*
 * Wraps the native PlaySoundIfLocalPlayerIsInsideAnyMapZone component so managed code can
 * construct it and call its Play method. The static constructor finds the class in Antarctic.dll,
 * initialises it and looks up both method handles by token. Play and the parameterless constructor
 * then pass those handles to il2cpp_runtime_invoke with no arguments and rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
namespace DorteFen.Antarctic.Audio;

public partial class PlaySoundIfLocalPlayerIsInsideAnyMapZone : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Play on this component; whether a sound plays is decided inside that native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826628, XrefRangeEnd = 826646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it, then runs the native constructor.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundIfLocalPlayerIsInsideAnyMapZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundIfLocalPlayerIsInsideAnyMapZone>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native code.
	/// </summary>
	public PlaySoundIfLocalPlayerIsInsideAnyMapZone(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlaySoundIfLocalPlayerIsInsideAnyMapZone()
	{
		Il2CppClassPointerStore<PlaySoundIfLocalPlayerIsInsideAnyMapZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "PlaySoundIfLocalPlayerIsInsideAnyMapZone");
		// The class has to be initialised before the token lookups below, which depend on its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundIfLocalPlayerIsInsideAnyMapZone>.NativeClassPtr);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundIfLocalPlayerIsInsideAnyMapZone>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundIfLocalPlayerIsInsideAnyMapZone>.NativeClassPtr, 100667440);
	}
}
