/*
 * Exposes one native static query from Core.dll that returns a boolean; the answer comes from the
 * native runtime, not from managed logic. The static constructor resolves the class and the method
 * by token before the query can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class EditorUtilsCore : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561846, XrefRangeEnd = 561857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool WasGameLaunchedInDevMode()
	{
		nint num;
		// The instance argument is zero because the method is static, and the argument array is
		// null because it takes no parameters.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(EditorUtilsCore.NativeMethodInfoPtr_WasGameLaunchedInDevMode_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed, so it is unboxed and read as a bool, and only after
		// any native exception has been rethrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	static EditorUtilsCore()
	{
		Il2CppClassPointerStore<EditorUtilsCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "", "EditorUtilsCore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUtilsCore>.NativeClassPtr);
		EditorUtilsCore.NativeMethodInfoPtr_WasGameLaunchedInDevMode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorUtilsCore>.NativeClassPtr, 100663316);
	}

	public EditorUtilsCore(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_WasGameLaunchedInDevMode_Public_Static_Boolean_0;
}
