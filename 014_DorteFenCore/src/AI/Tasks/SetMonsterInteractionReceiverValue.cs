/*
 * Exposes a native behavior-tree Action object to managed code, letting it run the object's update
 * step and read or replace its two reference fields of type SharedIMonsterInteractionReceiver. The
 * static constructor resolves the native class, both field handles and both method handles once,
 * and every instance member then relies on them. OnUpdate and the parameterless constructor invoke
 * native methods through the runtime. The properties read and write memory at field offsets inside
 * the native object, so no field value is held on the managed side.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

public class SetMonsterInteractionReceiverValue : BehaviorDesigner.Runtime.Tasks.Action
{
  /// <summary>
  /// These are field handles, not offsets; each property asks the runtime for the offset on every
  /// access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_variableToCopyValueFrom;
  private static readonly IntPtr NativeFieldInfoPtr_variableToCopyValueTo;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SetMonsterInteractionReceiverValue()
  {
    Il2CppClassPointerStore<SetMonsterInteractionReceiverValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "SetMonsterInteractionReceiverValue");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMonsterInteractionReceiverValue>.NativeClassPtr);
    SetMonsterInteractionReceiverValue.NativeFieldInfoPtr_variableToCopyValueFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMonsterInteractionReceiverValue>.NativeClassPtr, "variableToCopyValueFrom");
    SetMonsterInteractionReceiverValue.NativeFieldInfoPtr_variableToCopyValueTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMonsterInteractionReceiverValue>.NativeClassPtr, "variableToCopyValueTo");
    // Methods are located by metadata token rather than by name, so these numbers have to match
    // the native assembly being loaded.
    SetMonsterInteractionReceiverValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMonsterInteractionReceiverValue>.NativeClassPtr, 100668612);
    SetMonsterInteractionReceiverValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMonsterInteractionReceiverValue>.NativeClassPtr, 100668613);
  }

  public SetMonsterInteractionReceiverValue(IntPtr pointer)
    : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603978, XrefRangeEnd = 603984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override TaskStatus OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exc;
    *(long*) &exc = 0L;
    // Resolving the virtual method on the object itself runs the override of its actual runtime
    // class, if it has one; no arguments are passed, so the argument array is null.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetMonsterInteractionReceiverValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The status comes back boxed; unbox yields a pointer to the value inside the box, which is
    // read as TaskStatus.
    return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SetMonsterInteractionReceiverValue()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMonsterInteractionReceiverValue>.NativeClassPtr))
  {
    IntPtr exc;
    *(long*) &exc = 0L;
    IL2CPP.il2cpp_runtime_invoke(SetMonsterInteractionReceiverValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe SharedIMonsterInteractionReceiver variableToCopyValueFrom
  {
    get
    {
      // Reads the raw reference stored in the native object at the field's offset; with an offset
      // of 0x18, for example, the pointer is read from the object's address plus 24 bytes.
      IntPtr value = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetMonsterInteractionReceiverValue.NativeFieldInfoPtr_variableToCopyValueFrom));
      // A zero pointer maps to null; any other value is handed to the pool, which supplies a
      // managed wrapper for that native object.
      return value == IntPtr.Zero ? (SharedIMonsterInteractionReceiver) null : Il2CppObjectPool.Get<SharedIMonsterInteractionReceiver>(value);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // The store goes through the collector's write barrier so the new reference is tracked;
      // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the field and
      // makes the getter return null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(SetMonsterInteractionReceiverValue.NativeFieldInfoPtr_variableToCopyValueFrom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  public unsafe SharedIMonsterInteractionReceiver variableToCopyValueTo
  {
    get
    {
      // Same pattern as variableToCopyValueFrom but with the second field handle, so the two
      // properties read and write separate fields.
      IntPtr value = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetMonsterInteractionReceiverValue.NativeFieldInfoPtr_variableToCopyValueTo));
      return value == IntPtr.Zero ? (SharedIMonsterInteractionReceiver) null : Il2CppObjectPool.Get<SharedIMonsterInteractionReceiver>(value);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(SetMonsterInteractionReceiverValue.NativeFieldInfoPtr_variableToCopyValueTo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }
}
