/*
 * Wraps a native IL2CPP object that pairs a key with a default value, so managed code can create
 * it, read it and convert it by calling into the game's Core.dll. The static constructor resolves
 * the class, its two fields and seven methods once, and every member after that uses these
 * handles. The capitalised properties, the constructor, the string conversion and ToString run
 * native methods through Invoke. The lowercase key and defaultValue read and write the raw fields
 * at their offsets instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Systems.Localisation;

[Serializable]
public class LocalisedString : Il2CppSystem.Object {
  private static readonly nint KeyField;
  private static readonly nint DefaultValueField;
  private static readonly nint GetKeyMethod;
  private static readonly nint SetKeyMethod;
  private static readonly nint GetDefaultValueMethod;
  private static readonly nint SetDefaultValueMethod;
  private static readonly nint ConstructorMethod;
  private static readonly nint ImplicitStringMethod;
  private static readonly nint ToStringMethod;

  /// <summary>
  /// Runs before the type is first used. The class pointer is stored first because the allocating
  /// constructor reads it from Il2CppClassPointerStore. Class init then runs before fields are
  /// looked up by name and methods by metadata token.
  /// </summary>
  static LocalisedString() {
    nint classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Localisation", "LocalisedString");
    Il2CppClassPointerStore<LocalisedString>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    KeyField = IL2CPP.GetIl2CppField(classPtr, "key");
    DefaultValueField = IL2CPP.GetIl2CppField(classPtr, "defaultValue");
    GetKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
    SetKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
    GetDefaultValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
    SetDefaultValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
    ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
    ImplicitStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
    ToStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
  }

  /// <summary>
  /// Runs a native method with an argument array, or null for none, and rethrows any native
  /// exception as a managed one, so no caller receives a result from a failed call.
  /// </summary>
  private static unsafe nint Invoke(nint method, nint instance, void** args) {
    nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// Computes a field's address as the object's base pointer plus the field's byte offset. The
  /// NotNull conversion rejects a wrapper that has no native object behind it.
  /// </summary>
  private unsafe nint* FieldAddress(nint field) =>
    (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));

  /// <summary>
  /// Writes the new native string through the GC write barrier so the collector learns of the new
  /// reference, which a plain pointer store would skip.
  /// </summary>
  private unsafe void SetStringField(nint field, string value) {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public unsafe string Key {
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Goes through the native getter rather than the field, so any logic in that getter applies,
      // and converts the returned native string into a managed one.
      return IL2CPP.Il2CppStringToManaged(Invoke(GetKeyMethod, self, null));
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 35580, RefRangeEnd = 35584, XrefRangeStart = 35580, XrefRangeEnd = 35584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      Invoke(SetKeyMethod, self, (void**)args);
    }
  }
  
  public unsafe string DefaultValue {
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return IL2CPP.Il2CppStringToManaged(Invoke(GetDefaultValueMethod, self, null));
    }
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 28770, RefRangeEnd = 28790, XrefRangeStart = 28770, XrefRangeEnd = 28790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      Invoke(SetDefaultValueMethod, self, (void**)args);
    }
  }
  
  [CallerCount(49)]
  [CachedScanResults(RefRangeStart = 96604, RefRangeEnd = 96653, XrefRangeStart = 96604, XrefRangeEnd = 96653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe LocalisedString(string value, string defaultValue = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedString>.NativeClassPtr)) {
    // The chained constructor has already allocated the native object, and the native constructor
    // now receives both strings in the order value, then defaultValue.
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
    Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
  }

  public LocalisedString(nint pointer) : base(pointer) {}
  
  [CallerCount(18)]
  [CachedScanResults(RefRangeStart = 576764, RefRangeEnd = 576782, XrefRangeStart = 576763, XrefRangeEnd = 576764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe implicit operator string(LocalisedString localised) {
    // The native method is static, so the instance is zero and the object goes in as the only
    // argument. The plain conversion passes a null wrapper as a zero pointer instead of rejecting
    // it, which leaves the outcome to the native code.
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(localised);
    return IL2CPP.Il2CppStringToManaged(Invoke(ImplicitStringMethod, 0, (void**)args));
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576782, XrefRangeEnd = 576789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe string ToString() {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Looks the method up on the object's own native class, so an override in a derived class runs
    // in place of the base ToString.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToStringMethod);
    return IL2CPP.Il2CppStringToManaged(Invoke(method, self, null));
  }

  /// <summary>
  /// Unlike Key, this bypasses the native getter and setter and touches the stored field directly.
  /// </summary>
  public unsafe string key {
    get => IL2CPP.Il2CppStringToManaged(*FieldAddress(KeyField));
    set => SetStringField(KeyField, value);
  }

  public unsafe string defaultValue {
    get => IL2CPP.Il2CppStringToManaged(*FieldAddress(DefaultValueField));
    set => SetStringField(DefaultValueField, value);
  }
}
