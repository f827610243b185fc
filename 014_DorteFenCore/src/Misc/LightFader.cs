/*
 * Exposes a native runtime LightFader object to C#. Its fields are read and written at offsets the
 * runtime reports, and its native methods are invoked through cached method handles. The static
 * constructor must run first: it finds the native class, initializes it, and caches the field and
 * method handles that the accessors and calls rely on. Each instance wraps a pointer to a native
 * object, either passed in or newly allocated.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Misc
{
	public class LightFader : MonoBehaviour
	{
		public unsafe Light lightSource
		{
			get
			{
				// The field lives at the object pointer plus the offset the runtime reports for
				// lightSource, and the pointer-sized value there is read directly.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFader.NativeFieldInfoPtr_lightSource));
				// A zero pointer means no light is set, so null is returned instead of a wrapper.
				bool flag = intPtr == (IntPtr)0;
				Light result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The object pool returns a managed Light wrapper for the native pointer.
					result = Il2CppObjectPool.Get<Light>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference, and a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LightFader.NativeFieldInfoPtr_lightSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float defaultIntensity
		{
			get
			{
				// The float is stored inline in the object, so it is read at its offset with no
				// wrapping.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFader.NativeFieldInfoPtr_defaultIntensity));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFader.NativeFieldInfoPtr_defaultIntensity)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586688, XrefRangeEnd = 586697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The native Awake takes no arguments, and any native exception comes back through
			// ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightFader.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LightFader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFader>.NativeClassPtr))
		{
			// The native object is allocated first, and then its native constructor runs on it.
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightFader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code.
		/// </summary>
		public LightFader(IntPtr pointer) : base(pointer)
		{
		}

		static LightFader()
		{
			Il2CppClassPointerStore<LightFader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Misc", "LightFader");
			// Class initialization runs before the field and method lookups, so the native class
			// is ready when they happen.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFader>.NativeClassPtr);
			LightFader.NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFader>.NativeClassPtr, "lightSource");
			LightFader.NativeFieldInfoPtr_defaultIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFader>.NativeClassPtr, "defaultIntensity");
			LightFader.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFader>.NativeClassPtr, 100666263);
			LightFader.NativeMethodInfoPtr_Fade_Public_Void_Single_Single_Ease_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFader>.NativeClassPtr, 100666264);
			LightFader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFader>.NativeClassPtr, 100666265);
		}

		private static readonly nint NativeFieldInfoPtr_lightSource;

		private static readonly nint NativeFieldInfoPtr_defaultIntensity;

		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Fade_Public_Void_Single_Single_Ease_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
