/*
 * Wraps a native IL2CPP object that is a Mirror NetworkBehaviour so managed code can call its
 * methods and read or write its fields. The static constructor looks up the native class once,
 * then the field and method handles inside it; these static pointers are shared by every instance.
 * Each method passes its cached method handle, this object's native pointer and a stack-allocated
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception in managed code.
 * Each field property finds its slot by adding the field's offset to the object pointer and reads
 * or writes the reference stored there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using DorteFen.Core;

namespace DorteFen.Antarctic.Objectives.RecoverItems;

public class ObjectiveRecoverItems : NetworkBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_objectiveDescription;
  private static readonly IntPtr NativeFieldInfoPtr_itemsToSpawnInclusive;
  private static readonly IntPtr NativeFieldInfoPtr_itemPrefabs;
  private static readonly IntPtr NativeFieldInfoPtr_spawnpoints;
  private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveID_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ServerOnObjectiveActivated_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RpcSpawnItems_Private_Void_Il2CppStructArray_1_Vector2Int_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItemSpawnpoint_Private_ObjectiveRecoverItemSpawnpoint_ERecoverItemType_byref_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Il2CppStructArray_1_Vector2Int_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0;

  static ObjectiveRecoverItems()
  {
    // The class pointer must be resolved first, because every field and method lookup below takes
    // it as input; it is found by assembly file, namespace and class name.
    Il2CppClassPointerStore<ObjectiveRecoverItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.RecoverItems", "ObjectiveRecoverItems");
    IntPtr classPtr = Il2CppClassPointerStore<ObjectiveRecoverItems>.NativeClassPtr;
    // Fields are looked up by name, and the offset is fetched again on each property access rather
    // than cached here.
    NativeFieldInfoPtr_objectiveDescription = IL2CPP.GetIl2CppField(classPtr, "objectiveDescription");
    NativeFieldInfoPtr_itemsToSpawnInclusive = IL2CPP.GetIl2CppField(classPtr, "itemsToSpawnInclusive");
    NativeFieldInfoPtr_itemPrefabs = IL2CPP.GetIl2CppField(classPtr, "itemPrefabs");
    NativeFieldInfoPtr_spawnpoints = IL2CPP.GetIl2CppField(classPtr, "spawnpoints");
    // Methods are looked up by metadata token rather than by name, so each token must match the
    // metadata of the loaded Antarctic.dll or the wrong method, or none, is bound.
    NativeMethodInfoPtr_get_ObjectiveID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
    NativeMethodInfoPtr_ServerOnObjectiveActivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
    NativeMethodInfoPtr_RpcSpawnItems_Private_Void_Il2CppStructArray_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
    NativeMethodInfoPtr_GetItemSpawnpoint_Private_ObjectiveRecoverItemSpawnpoint_ERecoverItemType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
    NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
    NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
    NativeMethodInfoPtr_Method_Protected_Void_Il2CppStructArray_1_Vector2Int_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
    NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
  }

  public unsafe string ObjectiveID
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // There are no parameters, so null is passed as the argument array, and the returned pointer
      // is a native string that is copied into a managed string.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Wraps a native object that already exists without running its native constructor; the field
  /// getters below rely on this when the object pool builds wrappers from raw pointers.
  /// </summary>
  public ObjectiveRecoverItems(IntPtr pointer)
    : base(pointer)
  {
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeEnd = 808489, RefRangeStart = 808488, XrefRangeStart = 808423, XrefRangeEnd = 808488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ServerOnObjectiveActivated()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Runs on the native object with no arguments; a native exception is returned through exc, and
    // the next line turns it into a managed throw.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerOnObjectiveActivated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 808489, XrefRangeEnd = 808498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void RpcSpawnItems(Il2CppStructArray<Vector2Int> spawnData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // One slot holds the single argument; Il2CppObjectBaseToPtr, unlike the NotNull form, gives
    // IntPtr.Zero for a null array, so null reaches native code unchecked.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnData);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSpawnItems_Private_Void_Il2CppStructArray_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 808506, XrefRangeEnd = 808513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool RefreshSceneReferences()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A value-type result comes back boxed, so it is unboxed to get a pointer to its data, and
    // that data is read as a bool.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeEnd = 565309, RefRangeStart = 565308, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ObjectiveRecoverItems()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveRecoverItems>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(15203)]
  [CachedScanResults(RefRangeEnd = 18170, RefRangeStart = 2967, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void MirrorProcessed()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeEnd = 808537, RefRangeStart = 808536, XrefRangeStart = 808513, XrefRangeEnd = 808536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Protected_Void_Il2CppStructArray_1_Vector2Int_PDM_0(Il2CppStructArray<Vector2Int> spawnData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    // Passes the spawn array in the same way as RpcSpawnItems, with a null array sent as a zero
    // pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnData);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_Il2CppStructArray_1_Vector2Int_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 808537, XrefRangeEnd = 808553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
  {
    IntPtr exc;
    // Three argument slots are filled in parameter order; the native method expects them in that
    // order.
    IntPtr* args = stackalloc IntPtr[3];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
    // The method is static, so IntPtr.Zero stands in for the instance pointer.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0, IntPtr.Zero, (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe ObjectiveRecoverItemsDescription objectiveDescription
  {
    get
    {
      // The field's address is the object's base pointer plus the field offset reported by the
      // runtime.
      IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDescription);
      IntPtr valuePtr = *(IntPtr*)fieldPtr;
      // A zero slot means no object is assigned and gives null; otherwise the pool returns a
      // wrapper for the stored pointer.
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveRecoverItemsDescription>(valuePtr);
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through the GC write barrier so that the collector sees the new reference;
      // a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe IntRange itemsToSpawnInclusive
  {
    get
    {
      // The slot is read as a pointer, so this range is a reference on the native side and can be
      // null, unlike a plain struct field.
      IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToSpawnInclusive);
      IntPtr valuePtr = *(IntPtr*)fieldPtr;
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntRange>(valuePtr);
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToSpawnInclusive), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppReferenceArray<ObjectiveRecoverItemInteractable> itemPrefabs
  {
    get
    {
      // The array is returned as a wrapper over native storage, so changes made to its elements
      // act on the native array.
      IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefabs);
      IntPtr valuePtr = *(IntPtr*)fieldPtr;
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectiveRecoverItemInteractable>>(valuePtr);
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppReferenceArray<ObjectiveRecoverItemSpawnpoint> spawnpoints
  {
    get
    {
      // As with itemPrefabs, a zero slot gives null, so callers must check before indexing the
      // spawn points.
      IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints);
      IntPtr valuePtr = *(IntPtr*)fieldPtr;
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectiveRecoverItemSpawnpoint>>(valuePtr);
    }
    set
    {
      // Replacing the array swaps the whole reference in one write-barrier store; elements are not
      // copied.
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
