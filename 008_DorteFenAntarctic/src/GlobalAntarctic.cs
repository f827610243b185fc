/*
 * Exposes the native GlobalAntarctic class to managed code through IL2CPP interop. The static
 * constructor resolves and initialises the class, then caches the field and method handles that
 * every member below reads. Both static getters invoke a native method with no instance and raise
 * any native exception. They then return null for a zero pointer, or else a managed wrapper
 * fetched from the object pool. The instance property reads and writes the audioFadeController
 * field directly in native memory, at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Audio;
using DorteFen.Core;

namespace DorteFen.Antarctic
{
	public class GlobalAntarctic : Global
	{
		public static unsafe GlobalAntarctic Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797541, XrefRangeEnd = 797544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				// A static native call passes IntPtr.Zero as the instance and no arguments, and
				// exceptionPtr receives any exception thrown on the native side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalAntarctic.NativeMethodInfoPtr_get_Instance_Public_Static_get_GlobalAntarctic_0, IntPtr.Zero, (void**)null, out exceptionPtr);
				// A non-zero exceptionPtr is turned into a managed exception here, before the
				// returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				GlobalAntarctic result;
				// A zero pointer means there is no native instance, so the getter returns null
				// rather than wrapping it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get looks up or creates the managed wrapper for this native
					// pointer.
					result = Il2CppObjectPool.Get<GlobalAntarctic>(intPtr2);
				}
				return result;
			}
		}

		public static unsafe AudioFadeController AudioFadeController
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 797548, RefRangeEnd = 797550, XrefRangeStart = 797544, XrefRangeEnd = 797548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				// This works the same way as Instance, but uses the cached handle of the native
				// AudioFadeController getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalAntarctic.NativeMethodInfoPtr_get_AudioFadeController_Public_Static_get_AudioFadeController_0, IntPtr.Zero, (void**)null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				AudioFadeController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioFadeController>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlobalAntarctic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAntarctic>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(GlobalAntarctic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public GlobalAntarctic(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe AudioFadeController audioFadeController
		{
			get
			{
				// The field's address is this object's native pointer plus the field's runtime
				// offset, and the reference stored there is read next.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAntarctic.NativeFieldInfoPtr_audioFadeController));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AudioFadeController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioFadeController>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, not a raw pointer write,
				// so the native collector can track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAntarctic.NativeFieldInfoPtr_audioFadeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// C# runs the static constructor before the first member access, so these handles are set
		/// before any property or constructor uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_audioFadeController;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GlobalAntarctic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AudioFadeController_Public_Static_get_AudioFadeController_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GlobalAntarctic()
		{
			// The class is resolved under the DorteFen.Antarctic namespace. The field is then
			// found by name, and the three methods by token.
			Il2CppClassPointerStore<GlobalAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic", "GlobalAntarctic");
			// Runs the native class initialiser before the field and method handles are looked up
			// on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAntarctic>.NativeClassPtr);
			GlobalAntarctic.NativeFieldInfoPtr_audioFadeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAntarctic>.NativeClassPtr, "audioFadeController");
			GlobalAntarctic.NativeMethodInfoPtr_get_Instance_Public_Static_get_GlobalAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAntarctic>.NativeClassPtr, 100663323);
			GlobalAntarctic.NativeMethodInfoPtr_get_AudioFadeController_Public_Static_get_AudioFadeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAntarctic>.NativeClassPtr, 100663324);
			GlobalAntarctic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAntarctic>.NativeClassPtr, 100663325);
		}
	}
}
