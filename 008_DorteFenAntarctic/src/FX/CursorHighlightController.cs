/*
 * Wraps the native IL2CPP class CursorHighlightController from Antarctic.dll so managed code can
 * call its lifecycle and cursor methods and read or write its three fields. The static constructor
 * resolves the class, runs its native initializer and caches field and method handles, and every
 * member below relies on those handles. Each method forwards to the native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each field property
 * finds its data at the object pointer plus the native field offset and reads or writes memory
 * there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen;
using __TYPE__=DorteFen.Antarctic.FX.CursorHighlightController;
namespace DorteFen.Antarctic.FX{


public partial class CursorHighlightController : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Set once in the static constructor. Field handles give memory offsets and method handles are
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastLayer;
	private static readonly IntPtr NativeFieldInfoPtr_objectsDefaultLayers;
	private static readonly IntPtr NativeFieldInfoPtr_objectsToHighlight;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCursorExit_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHightlighActive_Protected_Void_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static CursorHighlightController() {
// The class pointer must be stored first, because every field and method lookup below uses it.
Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.FX", "CursorHighlightController");
// Runs native class initialization before any member is touched, so static state on the native
// side is ready.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr);
NativeFieldInfoPtr_objectsToHighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, "objectsToHighlight");
NativeFieldInfoPtr_objectsDefaultLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, "objectsDefaultLayers");
NativeFieldInfoPtr_lastLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, "lastLayer");
// Methods are found by metadata token, not by name, so these numbers must match the loaded
// Antarctic.dll.
NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, 100666947);
NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, 100666948);
NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, 100666949);
NativeMethodInfoPtr_OnCursorExit_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, 100666950);
NativeMethodInfoPtr_SetHightlighActive_Protected_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, 100666951);
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__TYPE__>.NativeClassPtr, 100666952);
}

[global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823281, RefRangeEnd = 823284, XrefRangeStart = 823271, XrefRangeEnd = 823281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe virtual void Awake()
{
    // Fails before the invoke if this wrapper has no native object behind it.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* __args = (IntPtr*)null;
    // Looks up the virtual method on the object's actual native class, so an override in a native
    // subclass runs instead of the base Awake. The result pointer is ignored because the method
    // returns void.
    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
    // A native exception is caught in __exception and rethrown here as a managed exception, so
    // callers see failures in native code.
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return;
}

[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823284, XrefRangeEnd = 823285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe virtual void OnDisable()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* __args = (IntPtr*)null;
    // Same pattern as Awake: virtual dispatch on the native object, with no arguments.
    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return;
}

[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823285, XrefRangeEnd = 823286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe virtual void OnCursorEnter()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* __args = (IntPtr*)null;
    // Dispatched virtually, so a native subclass's override of OnCursorEnter is the one that runs.
    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return;
}

[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe virtual void OnCursorExit()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* __args = (IntPtr*)null;
    // Same pattern as OnCursorEnter.
    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCursorExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return;
}

[global::Il2CppInterop.Common.Attributes.CallerCount(68), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe CursorHighlightController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Antarctic.FX.CursorHighlightController>.NativeClassPtr))
{
    IntPtr* __args = (IntPtr*)null;
    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
}

/// <summary>
/// Wraps an existing native object without running any native constructor. The allocating
/// constructor above chains into this one.
/// </summary>
public CursorHighlightController(System.IntPtr pointer) : base(pointer)
{
}

public unsafe Il2CppReferenceArray<UnityEngine.GameObject> objectsToHighlight
{
    get
    {
        // The field's address is the object address plus the offset. For example, with an offset
        // of 24 the array reference sits 24 bytes into the native object.
        IntPtr* __auto__Alloc = (IntPtr*)(((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToHighlight));
        IntPtr __auto__Id = (IntPtr)__auto__Alloc[0];
        // A zero pointer means the native field is null and is returned as null. Otherwise
        // Il2CppObjectPool returns a managed wrapper for that native array.
        Il2CppReferenceArray<UnityEngine.GameObject> __result = __auto__Id == default? default : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__auto__Id);
        return __result;
    }
    set
    {
        IntPtr __thisAsIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through the GC write barrier so the native collector tracks it.
        // A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAsIl2CppObject, (IntPtr)((System.Byte*) __thisAsIl2CppObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        return;
    }
}

public unsafe Il2CppStructArray<System.Int32> objectsDefaultLayers
{
    get
    {
        // Same offset arithmetic as objectsToHighlight. The stored value is a reference to a
        // native int array.
        IntPtr* __auto__Alloc = (IntPtr*)(((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsDefaultLayers));
        IntPtr __auto__Id = (IntPtr)__auto__Alloc[0];
        // Il2CppStructArray views the native int array's elements in place, and a zero pointer
        // gives null.
        Il2CppStructArray<System.Int32> __result = __auto__Id == default? default : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__auto__Id);
        return __result;
    }
    set
    {
        IntPtr __thisAsIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also goes through the write barrier, because the array itself is a GC-managed reference
        // even though its elements are ints.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAsIl2CppObject, (IntPtr)((System.Byte*) __thisAsIl2CppObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsDefaultLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        return;
    }
}

public unsafe System.Int32 lastLayer
{
    get
    {
        IntPtr* __auto__Alloc = (IntPtr*)(((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLayer));
        // lastLayer is an inline int, so it is read straight from the object's memory without a
        // pool lookup or null check.
        return *(System.Int32*) __auto__Alloc;
    }
    // A plain 4-byte write with no write barrier, because an int is not a reference the collector
    // must track.
    set
    {
        *(System.Int32*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLayer)) = value;
    }
}

}
}// namespace
