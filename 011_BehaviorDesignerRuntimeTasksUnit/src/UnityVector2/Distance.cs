/*
 * Exposes a native Behavior Designer task class to managed code, so managed callers can read and
 * write its three shared-variable fields and call its update, reset and constructor methods. The
 * static constructor resolves the native class once, then looks up field and method handles on it;
 * every member below depends on those handles. Methods forward to the native runtime and turn any
 * native exception into a managed one. Properties read and write the object's memory directly at
 * offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Distance : Action
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_firstVector2;
    private static readonly nint NativeFieldInfoPtr_secondVector2;
    private static readonly nint NativeFieldInfoPtr_storeResult;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Distance()
    {
      // The class pointer must be resolved first, because each later field and method lookup is
      // made against it.
      Il2CppClassPointerStore<Distance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Distance");
      // Runs the native class's static initialisation before any of its members are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Distance>.NativeClassPtr);
      Distance.NativeFieldInfoPtr_firstVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance>.NativeClassPtr, "firstVector2");
      Distance.NativeFieldInfoPtr_secondVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance>.NativeClassPtr, "secondVector2");
      Distance.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance>.NativeClassPtr, "storeResult");
      // Methods are found by metadata token rather than by name; the three tokens are used as they
      // stand.
      Distance.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance>.NativeClassPtr, 100663708);
      Distance.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance>.NativeClassPtr, 100663709);
      Distance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance>.NativeClassPtr, 100663710);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079559, XrefRangeEnd = 1079572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
      // The returned pointer is discarded; the call serves to reject a wrapper whose native
      // pointer is null before any lookup happens.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      // Resolving the virtual method on the object's own native class lets a native override run
      // instead of this class's version; null is passed because the method takes no arguments.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Distance.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      // If the native call threw, its exception object arrives through obj and is raised here as a
      // managed exception.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The native runtime hands back the enum boxed, so its value is read out of the unboxed
      // storage.
      return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079572, XrefRangeEnd = 1079582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
      // Same pattern as OnUpdate, minus a return value.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Distance.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Distance()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Distance>.NativeClassPtr))
    {
      IntPtr obj = IntPtr.Zero;
      // Allocating with il2cpp_object_new does not run the native constructor, so it is invoked
      // here on the new object.
      IL2CPP.il2cpp_runtime_invoke(Distance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public Distance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedVector2 firstVector2
    {
      get
      {
        // The field's address is the object's base address plus the offset stored in its native
        // field handle.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(Distance.NativeFieldInfoPtr_firstVector2));
        IntPtr num2 = *(IntPtr*) num1;
        SharedVector2 sharedVector2;
        // An empty slot maps to null rather than to a wrapper around a zero pointer.
        if (num2 == IntPtr.Zero)
        {
          sharedVector2 = (SharedVector2) null;
        }
        else
        {
          // Il2CppObjectPool supplies the managed wrapper for the stored native pointer.
          sharedVector2 = Il2CppObjectPool.Get<SharedVector2>(num2);
        }
        return sharedVector2;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference is stored through the garbage collector's write barrier, so the collector
        // sees the new reference; assigning null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (long) (int) IL2CPP.il2cpp_field_get_offset(Distance.NativeFieldInfoPtr_firstVector2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe SharedVector2 secondVector2
    {
      get
      {
        // Reads the same way as firstVector2, using the secondVector2 field handle.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(Distance.NativeFieldInfoPtr_secondVector2));
        IntPtr num2 = *(IntPtr*) num1;
        SharedVector2 sharedVector2;
        if (num2 == IntPtr.Zero)
        {
          sharedVector2 = (SharedVector2) null;
        }
        else
        {
          sharedVector2 = Il2CppObjectPool.Get<SharedVector2>(num2);
        }
        return sharedVector2;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Written through the write barrier, as in firstVector2.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (long) (int) IL2CPP.il2cpp_field_get_offset(Distance.NativeFieldInfoPtr_secondVector2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe SharedFloat storeResult
    {
      get
      {
        // Reads the same way, but the stored pointer is wrapped as SharedFloat.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(Distance.NativeFieldInfoPtr_storeResult));
        IntPtr num2 = *(IntPtr*) num1;
        SharedFloat sharedFloat;
        if (num2 == IntPtr.Zero)
        {
          sharedFloat = (SharedFloat) null;
        }
        else
        {
          sharedFloat = Il2CppObjectPool.Get<SharedFloat>(num2);
        }
        return sharedFloat;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Written through the write barrier as well; null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (long) (int) IL2CPP.il2cpp_field_get_offset(Distance.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
