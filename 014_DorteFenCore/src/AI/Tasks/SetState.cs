/*
 * Exposes a native behavior-tree Action object holding a SharedString named stateKey, a Monster
 * reference and a one-byte stateIndex, and forwards its awake and update steps to native methods.
 * The static constructor resolves the class, three field handles and three method handles once.
 * Reference properties map native pointers to pooled managed wrappers and write through the
 * collector's write barrier, while stateIndex is read and written in place. OnUpdate's status is
 * unboxed from the runtime's result, and a native exception from any forwarded call is rethrown in
 * managed code.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.AI.Tasks;

public class SetState : BehaviorDesigner.Runtime.Tasks.Action
{
  /// <summary>
  /// Field handles for two references and one byte; the byte field is the only one here written
  /// without a write barrier.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_stateKey;
  private static readonly IntPtr NativeFieldInfoPtr_monster;
  private static readonly IntPtr NativeFieldInfoPtr_stateIndex;
  private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SetState()
  {
    Il2CppClassPointerStore<SetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "SetState");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetState>.NativeClassPtr);
    SetState.NativeFieldInfoPtr_stateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetState>.NativeClassPtr, "stateKey");
    SetState.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetState>.NativeClassPtr, "monster");
    SetState.NativeFieldInfoPtr_stateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetState>.NativeClassPtr, "stateIndex");
    SetState.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetState>.NativeClassPtr, 100668617);
    SetState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetState>.NativeClassPtr, 100668618);
    SetState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetState>.NativeClassPtr, 100668619);
  }

  public SetState(IntPtr pointer)
    : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603993, XrefRangeEnd = 604010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnAwake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exc;
    *(long*) &exc = 0L;
    // Lookup on the object picks the method of its actual runtime class, so if that class
    // overrides OnAwake, the override is what runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetState.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604010, XrefRangeEnd = 604011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override TaskStatus OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    // exc is cleared first; any nonzero value after the call is a native exception that
    // RaiseExceptionIfNecessary converts and throws.
    IntPtr exc;
    *(long*) &exc = 0L;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing yields a pointer into the boxed result; reading it as TaskStatus copies the status
    // out of the box.
    return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// The native object is allocated and wrapped before the native constructor runs on it; that
  /// constructor takes no arguments.
  /// </summary>
  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SetState()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetState>.NativeClassPtr))
  {
    IntPtr exc;
    *(long*) &exc = 0L;
    IL2CPP.il2cpp_runtime_invoke(SetState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe SharedString stateKey
  {
    get
    {
      // Reads the SharedString reference at its offset, asking the runtime for the offset on each
      // call.
      IntPtr value = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetState.NativeFieldInfoPtr_stateKey));
      // A zero pointer gives null, so callers have to check before using the returned shared
      // variable.
      return value == IntPtr.Zero ? (SharedString) null : Il2CppObjectPool.Get<SharedString>(value);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // The write barrier keeps the collector aware of the new SharedString reference; a null
      // value clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(SetState.NativeFieldInfoPtr_stateKey)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  public unsafe Monster monster
  {
    get
    {
      IntPtr value = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetState.NativeFieldInfoPtr_monster));
      // Monster is resolved the same way: the stored pointer is wrapped by the pool, or null when
      // it is zero.
      return value == IntPtr.Zero ? (Monster) null : Il2CppObjectPool.Get<Monster>(value);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(SetState.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A byte spans 0 to 255, so a wider index has to be narrowed by the caller; in an unchecked
  /// context (byte)300 stores 44, since 300 minus 256 is 44.
  /// </summary>
  public unsafe byte stateIndex
  {
    get
    {
      // Read as one byte directly from the object's memory; no boxing or pool lookup is involved.
      return *(byte*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetState.NativeFieldInfoPtr_stateIndex));
    }
    // Stored in place with no write barrier, because a byte carries no reference for the
    // collector.
    set
    {
      *(byte*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetState.NativeFieldInfoPtr_stateIndex)) = value;
    }
  }
}
