/*
 * Wraps a native MonoBehaviour component that holds a localisation key and forwards its enable and
 * refresh calls to the game's native methods. The static constructor resolves the class, the key
 * field and three methods once. Invoke runs each method with no arguments, discards the result and
 * rethrows any native exception. The key property reads and writes the raw field rather than going
 * through a native accessor.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Systems.Localisation;

public class LocalisedText : MonoBehaviour {
  private static readonly nint KeyField;
  private static readonly nint OnEnableMethod;
  private static readonly nint RefreshLocalisationMethod;
  private static readonly nint ConstructorMethod;

  static LocalisedText() {
    nint classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Localisation", "LocalisedText");
    Il2CppClassPointerStore<LocalisedText>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    KeyField = IL2CPP.GetIl2CppField(classPtr, "key");
    OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664950);
    RefreshLocalisationMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664951);
    ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664952);
  }

  private static unsafe void Invoke(nint method, nint instance) {
    IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576789, XrefRangeEnd = 576794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void OnEnable() {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    Invoke(OnEnableMethod, self);
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual void RefreshLocalisation() {
    // Calls the resolved handle directly, with no lookup of an override on the object's native
    // class, unlike ToString in LocalisedString.
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    Invoke(RefreshLocalisationMethod, self);
  }
  
  [CallerCount(68)]
  [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public LocalisedText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedText>.NativeClassPtr)) {
    // The chained constructor has already allocated the native object, so each managed-side
    // creation both allocates and runs the native constructor.
    Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
  }

  public LocalisedText(nint pointer) : base(pointer) {}

  public unsafe string key {
    get {
      nint* address = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyField));
      return IL2CPP.Il2CppStringToManaged(*address);
    }
    set {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint address = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(KeyField));
      // Stores the new string through the write barrier so the collector tracks the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
