/*
 * Wraps the native Microsoft.CodeAnalysis.EmbeddedAttribute class in Core.dll so managed code can
 * construct instances or wrap existing ones. The static constructor resolves the class and its
 * parameterless constructor. The public constructor allocates a native object, binds this wrapper
 * to it and runs the native constructor. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis
{
	public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
	{
		[Il2CppInterop.Common.Attributes.CallerCount(396)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
		{
			nint num;
			// The wrapper itself is passed as the instance, and the argument array is null because
			// the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static EmbeddedAttribute()
		{
			// The native lookup uses the namespace without the Il2Cpp prefix that the managed
			// namespace carries.
			Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
			EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663304);
		}

		public EmbeddedAttribute(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
