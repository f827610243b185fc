/*
 * Wraps a native IL2CPP object of the player footsteps animation-events class so managed code can
 * call into it. The static constructor resolves the native class pointer and method handles once.
 * The property getter and the parameterless constructor then invoke those handles through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Footsteps;

namespace DorteFen.Antarctic.Audio;

public class PlayerFootstepsAnimationEvents : FootstepsAnimationEvents
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFootstepsController_Private_get_PlayerFootstepsController_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayShuffleSound_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerFootstepsAnimationEvents()
	{
		Il2CppClassPointerStore<PlayerFootstepsAnimationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "PlayerFootstepsAnimationEvents");
		// Runs the native class initializer before any method handles are looked up or instances
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepsAnimationEvents>.NativeClassPtr);
		// Method handles are looked up by metadata token against the class pointer stored above,
		// so that store must happen first.
		NativeMethodInfoPtr_get_PlayerFootstepsController_Private_get_PlayerFootstepsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsAnimationEvents>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr_PlayShuffleSound_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsAnimationEvents>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepsAnimationEvents>.NativeClassPtr, 100667410);
	}

	public unsafe PlayerFootstepsController PlayerFootstepsController
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 826436L, XrefRangeEnd = 826437L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerFootstepsController_Private_get_PlayerFootstepsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer from the native call is thrown here as a managed
			// exception, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			PlayerFootstepsController val;
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies a managed wrapper for that native object.
			if (!(obj == IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<PlayerFootstepsController>(intPtr2);
				return val;
			}
			val = null;
			return val;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlayerFootstepsAnimationEvents(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595L, RefRangeEnd = 166635L, XrefRangeStart = 166595L, XrefRangeEnd = 166635L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFootstepsAnimationEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepsAnimationEvents>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native instance. The native constructor
		// runs on it here, and any exception it raises is rethrown.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
