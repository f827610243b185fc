/*
 * Exposes a native behavior-tree Action object that holds a bool named enabled and a reference to
 * a CustomNavMeshAgent, and forwards both its awake and update steps to native methods. A static
 * constructor resolves the class, two field handles and three method handles once, and the wrapper
 * methods and properties use only those handles plus the native pointer. The bool is read and
 * written directly in the object's memory. The agent reference is mapped to and from managed
 * wrappers, with a zero pointer standing for null.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Pathfinding;

namespace DorteFen.Core.AI.Tasks;

public class SetNavmeshAgentEnabled : BehaviorDesigner.Runtime.Tasks.Action
{
  /// <summary>
  /// enabled is a value field and navMeshAgent a reference field, which is why their setters below
  /// write memory in different ways.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_enabled;
  private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
  private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SetNavmeshAgentEnabled()
  {
    // The field and method lookups below all take this class pointer, so it has to be resolved
    // first.
    Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "SetNavmeshAgentEnabled");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr);
    SetNavmeshAgentEnabled.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr, "enabled");
    SetNavmeshAgentEnabled.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr, "navMeshAgent");
    SetNavmeshAgentEnabled.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr, 100668614);
    SetNavmeshAgentEnabled.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr, 100668615);
    SetNavmeshAgentEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr, 100668616);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native constructor runs, so its fields keep
  /// whatever values they already hold.
  /// </summary>
  public SetNavmeshAgentEnabled(IntPtr pointer)
    : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603984, XrefRangeEnd = 603988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnAwake()
  {
    // The result is discarded; the call serves only as a check on this wrapper's native pointer
    // before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exc;
    *(long*) &exc = 0L;
    // OnAwake returns void, so the invoke's result is ignored and only the exception slot is
    // checked afterwards.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetNavmeshAgentEnabled.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603988, XrefRangeEnd = 603993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override TaskStatus OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exc;
    *(long*) &exc = 0L;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetNavmeshAgentEnabled.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Allocates a new native object, wraps it through the pointer constructor, then runs the native
  /// parameterless constructor on it; if that constructor throws, the native exception is raised
  /// here after allocation has already happened.
  /// </summary>
  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SetNavmeshAgentEnabled()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNavmeshAgentEnabled>.NativeClassPtr))
  {
    IntPtr exc;
    *(long*) &exc = 0L;
    IL2CPP.il2cpp_runtime_invoke(SetNavmeshAgentEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe bool enabled
  {
    get
    {
      // The bool is read in place as a single byte at the field's offset; nothing is boxed or
      // looked up in the pool.
      return *(bool*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetNavmeshAgentEnabled.NativeFieldInfoPtr_enabled));
    }
    // A bool holds no reference for the collector to track, so it is stored straight into memory
    // with no write barrier.
    set
    {
      *(bool*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetNavmeshAgentEnabled.NativeFieldInfoPtr_enabled)) = value;
    }
  }

  public unsafe CustomNavMeshAgent navMeshAgent
  {
    get
    {
      // The pointer is re-read from native memory on every get, so a change made on the native
      // side shows up on the next read.
      IntPtr value = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(SetNavmeshAgentEnabled.NativeFieldInfoPtr_navMeshAgent));
      return value == IntPtr.Zero ? (CustomNavMeshAgent) null : Il2CppObjectPool.Get<CustomNavMeshAgent>(value);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // Passing null stores a zero pointer, so the getter then returns null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(SetNavmeshAgentEnabled.NativeFieldInfoPtr_navMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }
}
