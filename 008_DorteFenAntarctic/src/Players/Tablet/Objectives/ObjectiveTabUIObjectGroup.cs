/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each property reads
 * or writes a native field by adding that field's byte offset to the object's native pointer. Each
 * method packs its arguments into a pointer array and forwards the call to the native method
 * through il2cpp_runtime_invoke. The static constructor must run first, because it resolves the
 * native class and fills in every field and method handle the accessors rely on. Native exceptions
 * come back through an out parameter and are rethrown as managed ones after each call, and
 * returned object pointers become wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using DorteFen.Antarctic.Players.Tablet.Objectives;
using DorteFen.Antarctic.Objectives;

namespace DorteFen.Antarctic.Players.Tablet.Objectives;

public partial class ObjectiveTabUIObjectGroup : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and il2cpp_field_get_offset turns
    /// each one into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objectiveTabUIHeader;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveTabUIObjectPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_objectivesTab;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveUIs;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletObjectivesTab_EObjectiveType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddObjective_Public_ObjectiveTabUIObject_ObjectiveDescription_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgressText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectiveCompletedListener_Private_Void_ObjectiveDescription_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ObjectiveTabUIObjectHeader objectiveTabUIHeader
    {
        get
        {
            // Reads the pointer stored at the field's offset from the object's base address;
            // Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object, so
            // address zero is never dereferenced.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveTabUIHeader));
            // A zero pointer means the native field is unset, so it yields null instead of a
            // wrapper around address zero.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<ObjectiveTabUIObjectHeader>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write so the IL2CPP
            // collector sees the new reference; Il2CppObjectBaseToPtr tolerates null, so assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveTabUIHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectiveTabUIObject objectiveTabUIObjectPrefab
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveTabUIObjectPrefab));
            // Il2CppObjectPool hands back a managed wrapper for the native object at this address.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<ObjectiveTabUIObject>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveTabUIObjectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerObjectiveTabletObjectivesTab objectivesTab
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesTab));
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerObjectiveTabletObjectivesTab>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesTab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the Il2CppSystem list type, a wrapper over the native list object, so edits made
    /// through it act on the list the native code uses.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObjectiveTabUIObject> objectiveUIs
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveUIs));
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectiveTabUIObject>>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveUIs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803946, XrefRangeEnd = 803970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // No arguments are passed, so the args pointer is null; any native exception lands in exc
        // and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ObjectiveTabUIObjectGroup()
    {
        // Finds the native class by assembly, namespace and type name; every lookup below uses
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Objectives", "ObjectiveTabUIObjectGroup");
        // Runs the native class initialization before any field or method handle is fetched from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr);
        NativeFieldInfoPtr_objectiveTabUIHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, "objectiveTabUIHeader");
        NativeFieldInfoPtr_objectiveTabUIObjectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, "objectiveTabUIObjectPrefab");
        NativeFieldInfoPtr_objectivesTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, "objectivesTab");
        NativeFieldInfoPtr_objectiveUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, "objectiveUIs");
        // Each token names exactly one native method, so these lookups don't depend on method
        // names or overload resolution.
        NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletObjectivesTab_EObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_AddObjective_Public_ObjectiveTabUIObject_ObjectiveDescription_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_UpdateProgressText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_ObjectiveCompletedListener_Private_Void_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr, 100664150);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803970, XrefRangeEnd = 803984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectiveTabUIObject AddObjective(ObjectiveDescription objectiveDescription, RectTransform objectivesContentParent)
    {
        // A two-slot stack array holds the native pointers of both arguments in parameter order,
        // which il2cpp_runtime_invoke reads as its argument list; a null argument goes in as zero.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectiveDescription);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectivesContentParent);
        // The result is a native object pointer for the returned ObjectiveTabUIObject, or zero if
        // the native method returned null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObjective_Public_ObjectiveTabUIObject_ObjectiveDescription_RectTransform_0, this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ObjectiveTabUIObject result;
        // For example, a zero return from the native call skips the pool and gives null; any other
        // address is wrapped.
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<ObjectiveTabUIObject>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 804005, RefRangeEnd = 804008, XrefRangeStart = 803984, XrefRangeEnd = 804005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateProgressText()
    {
        // A parameterless instance call that runs entirely in native code; the managed side only
        // forwards it and rethrows failures.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressText_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804008, XrefRangeEnd = 804009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjectiveCompletedListener(ObjectiveDescription objectiveDescription)
    {
        // A single slot carries the description's native pointer as the only argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectiveDescription);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveCompletedListener_Private_Void_ObjectiveDescription_0, this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectiveTabUIObjectGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveTabUIObjectGroup>.NativeClassPtr))
    {
        // The chained IntPtr constructor has already allocated the native object with
        // il2cpp_object_new, so this call runs the native constructor on that fresh instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above reaches the base class through this one.
    /// </summary>
    public ObjectiveTabUIObjectGroup(IntPtr pointer) : base(pointer)
    {
    }
}
