/*
 * Exposes a native IL2CPP class's static string-formatting method to managed code. The static
 * constructor finds the class, initializes it and caches the method pointer. Format then packs its
 * arguments for the native call, invokes the method and returns the result as a managed string.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable
public abstract class SR : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;

  static SR()
  {
    Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "", nameof (SR));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
    SR.NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297 /*0x06000001*/);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417227, XrefRangeEnd = 1417232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string Format(string resourceFormat, Il2CppSystem.Object p1)
  {
    // Slot order must match the native parameters: format string first, object second.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(resourceFormat);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p1);
    IntPtr exc = IntPtr.Zero;
    // The instance pointer is zero because the method is static.
    IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0, IntPtr.Zero, (void**) intPtrPtr, out exc);
    // A non-zero exception pointer is rethrown as a managed exception before the result is read.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(il2CppMethodInfoPtr);
  }

  /// <summary>
  /// Wraps an existing native object pointer.
  /// </summary>
  public SR(IntPtr pointer) : base(pointer)
  {
  }
}
