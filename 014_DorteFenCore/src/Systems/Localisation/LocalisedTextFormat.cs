/*
 * Wraps a native MonoBehaviour component that holds a LocalisedString reference and forwards its
 * enable and refresh calls to native methods resolved once in the static constructor. Unlike
 * LocalisedText, its field is an object reference rather than a string. The str property therefore
 * wraps the stored pointer as a LocalisedString when reading and unwraps one when writing. Invoke
 * runs each method without arguments and rethrows native exceptions.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Systems.Localisation;

public class LocalisedTextFormat : MonoBehaviour {
  private static readonly nint StrField;
  private static readonly nint OnEnableMethod;
  private static readonly nint RefreshLocalisationMethod;
  private static readonly nint ConstructorMethod;

  static LocalisedTextFormat() {
    nint classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Localisation", "LocalisedTextFormat");
    Il2CppClassPointerStore<LocalisedTextFormat>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    StrField = IL2CPP.GetIl2CppField(classPtr, "str");
    OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664953);
    RefreshLocalisationMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664954);
    ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
  }

  private static unsafe void Invoke(nint method, nint instance) {
    IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576794, XrefRangeEnd = 576799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void OnEnable() {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    Invoke(OnEnableMethod, self);
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual void RefreshLocalisation() {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Uses the fixed method handle, so no override on the object's native class is looked up.
    Invoke(RefreshLocalisationMethod, self);
  }
  
  [CallerCount(68)]
  [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public LocalisedTextFormat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedTextFormat>.NativeClassPtr)) {
    Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
  }

  public LocalisedTextFormat(nint pointer) : base(pointer) {}

  public unsafe LocalisedString str {
    get {
      nint* address = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StrField));
      nint pointer = *address;
      // A zero pointer yields null; any other pointer is wrapped as a LocalisedString by
      // Il2CppObjectPool.
      return pointer == 0 ? null : Il2CppObjectPool.Get<LocalisedString>(pointer);
    }
    set {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint address = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(StrField));
      // The plain conversion turns a null value into a zero pointer, so assigning null clears the
      // field, and the write barrier keeps the collector aware of the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
