/*
 * Wraps the native System.Runtime.CompilerServices.IsUnmanagedAttribute class in Core.dll. The
 * static constructor resolves the class, initializes it and caches its parameterless constructor.
 * The public constructor uses that cache to allocate, wrap and construct a native instance. The
 * pointer constructor only adopts an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
	{
		[Il2CppInterop.Common.Attributes.CallerCount(396)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// If the native constructor threw, it surfaces here as a managed exception, so the new
			// expression fails even though the native object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static IsUnmanagedAttribute()
		{
			// The native lookup uses the plain System namespace, not the Il2CppSystem namespace
			// that this managed wrapper lives in.
			Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
			IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663305);
		}

		public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
