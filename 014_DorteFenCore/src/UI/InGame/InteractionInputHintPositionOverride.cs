/*
 * Wraps a native IL2CPP component object so managed code can read and set its PositionOverride
 * Transform. The static constructor resolves the native class, field and method handles once. The
 * property accessors use those handles to call the native getter and setter through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field property skips those
 * methods and reads or writes the object's memory at the field's offset. Native pointers come back
 * as managed Transform wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI.InGame;

public class InteractionInputHintPositionOverride : MonoBehaviour
{
  public unsafe Transform PositionOverride
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The getter takes no arguments, so the argument array is null; a native exception is
      // reported through the out parameter instead of being thrown.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InteractionInputHintPositionOverride.NativeMethodInfoPtr_get_PositionOverride_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Turns a reported native exception into a managed throw before the return pointer is used.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      Transform transform;
      // A zero pointer is native null; any other pointer is mapped to a Transform wrapper by the
      // pool.
      if (num == IntPtr.Zero)
        transform = (Transform) null;
      else
        transform = Il2CppObjectPool.Get<Transform>(num);
      return transform;
    }
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Uses the non-throwing conversion, so a null value is passed as a zero pointer.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The argument array points at the one local pointer, which stays on the stack for the whole
      // invoke.
      void** voidPtr = (void**) &num;
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(InteractionInputHintPositionOverride.NativeMethodInfoPtr_set_PositionOverride_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  [CallerCount(68)]
  [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InteractionInputHintPositionOverride()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionInputHintPositionOverride>.NativeClassPtr))
  {
    IntPtr exception;
    // The native object allocated in the chained constructor still needs its native parameterless
    // constructor, so it is run here.
    IL2CPP.il2cpp_runtime_invoke(InteractionInputHintPositionOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object and runs no native constructor.
  /// </summary>
  public InteractionInputHintPositionOverride(IntPtr pointer)
    : base(pointer)
  {
  }

  private static readonly IntPtr NativeFieldInfoPtr__PositionOverride_k__BackingField;

  public unsafe Transform _PositionOverride_k__BackingField
  {
    get
    {
      // The field's address is the object's native pointer plus the offset looked up from the
      // field handle.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InteractionInputHintPositionOverride.NativeFieldInfoPtr__PositionOverride_k__BackingField);
      IntPtr num1 = *(IntPtr*) num;
      Transform transform;
      if (num1 == IntPtr.Zero)
        transform = (Transform) null;
      else
        transform = Il2CppObjectPool.Get<Transform>(num1);
      return transform;
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = ptr + (int) IL2CPP.il2cpp_field_get_offset(InteractionInputHintPositionOverride.NativeFieldInfoPtr__PositionOverride_k__BackingField);
      // Stores the reference through the GC write barrier, not a plain pointer write, and does not
      // go through the native setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static InteractionInputHintPositionOverride()
  {
    // The class is found by assembly, namespace and name; every later handle lookup depends on
    // this pointer.
    Il2CppClassPointerStore<InteractionInputHintPositionOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "InteractionInputHintPositionOverride");
    // Runs the native class initialization before any field or method handle is resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionInputHintPositionOverride>.NativeClassPtr);
    InteractionInputHintPositionOverride.NativeFieldInfoPtr__PositionOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionInputHintPositionOverride>.NativeClassPtr, "<PositionOverride>k__BackingField");
    // These methods are found by metadata token, so the tokens must match the loaded Core.dll.
    InteractionInputHintPositionOverride.NativeMethodInfoPtr_get_PositionOverride_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionInputHintPositionOverride>.NativeClassPtr, 100667480);
    InteractionInputHintPositionOverride.NativeMethodInfoPtr_set_PositionOverride_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionInputHintPositionOverride>.NativeClassPtr, 100667481);
    InteractionInputHintPositionOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionInputHintPositionOverride>.NativeClassPtr, 100667482);
  }

  private static readonly IntPtr NativeMethodInfoPtr_get_PositionOverride_Public_get_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_PositionOverride_Private_set_Void_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
