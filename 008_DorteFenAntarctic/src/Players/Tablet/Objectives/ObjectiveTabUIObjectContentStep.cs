/*
 * Wraps a native IL2CPP object of a Unity component that pairs an objectives tab with one
 * objective step, reading and writing four native reference fields and forwarding calls to native
 * methods. The static constructor runs first: it finds the native class, initialises it, and
 * resolves every field and method handle that the rest of the class relies on. Property getters
 * turn a stored native pointer into a pooled managed wrapper, or null when the pointer is zero.
 * Each method call packs its arguments into a stack array of pointers, invokes the native method,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using DorteFen.Antarctic.Objectives;

namespace DorteFen.Antarctic.Players.Tablet.Objectives;

public partial class ObjectiveTabUIObjectContentStep : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor; the byte offset of each field is
    /// looked up from them again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_checkboxTick;
    private static readonly IntPtr NativeFieldInfoPtr_contentText;
    private static readonly IntPtr NativeFieldInfoPtr_objectivesTab;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveStep;
    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor and used by the
    /// wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerObjectiveTabletObjectivesTab_Step_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnObjectiveStepUpdated_Public_Virtual_New_Void_Step_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCompleted_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject checkboxTick
    {
        get
        {
            // The field slot is this object's native address plus the field's byte offset; the
            // pointer stored there is read directly.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkboxTick));
            GameObject result;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper around nothing.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Writing goes through the GC write barrier rather than a raw store, so the native
            // collector records the new reference held by this object.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
            // the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkboxTick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text contentText
    {
        get
        {
            // Same offset read as checkboxTick, wrapped as the TextMeshPro text component.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentText));
            TMP_Text result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerObjectiveTabletObjectivesTab objectivesTab
    {
        get
        {
            // Same pattern, holding the tab passed to Init.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesTab));
            PlayerObjectiveTabletObjectivesTab result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<PlayerObjectiveTabletObjectivesTab>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectiveDescription.Step objectiveStep
    {
        get
        {
            // Same pattern, holding the step passed to Init.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveStep));
            ObjectiveDescription.Step result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ObjectiveDescription.Step>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 803886L, XrefRangeEnd = 803889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(PlayerObjectiveTabletObjectivesTab objectivesTab, ObjectiveDescription.Step objectiveStep)
    {
        // The slot order must match the native parameter order: the tab goes first and the step
        // second; a null argument becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectivesTab);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectiveStep);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class, so a subclass's Init runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerObjectiveTabletObjectivesTab_Step_0), this.Pointer, (void**)ptr, out intPtr);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 803889L, XrefRangeEnd = 803892L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnObjectiveStepUpdated(ObjectiveDescription.Step objectiveStep)
    {
        // There is one argument, so the array has a single slot holding the updated step.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectiveStep);
        IntPtr intPtr;
        // Dispatch is virtual here as well, so overrides of OnObjectiveStepUpdated are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnObjectiveStepUpdated_Public_Virtual_New_Void_Step_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 803900L, RefRangeEnd = 803904L, XrefRangeStart = 803892L, XrefRangeEnd = 803900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateContent()
    {
        // The method takes no arguments, so a null argument array is passed.
        void* ptr = null;
        IntPtr intPtr;
        // The handle is invoked directly with no virtual lookup, so this always runs the method
        // resolved for this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 803904L, XrefRangeEnd = 803910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RefreshLocalisation()
    {
        void* ptr = null;
        IntPtr intPtr;
        // This is also called directly through its resolved handle rather than through a
        // per-object override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A native object of this class is allocated first and wrapped through the pointer
    /// constructor; then the native constructor runs on it so its fields get their initial values.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372L, RefRangeEnd = 113440L, XrefRangeStart = 113372L, XrefRangeEnd = 113440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveTabUIObjectContentStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveTabUIObjectContentStep>.NativeClassPtr))
    {
        void* ptr = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ObjectiveTabUIObjectContentStep(IntPtr pointer) : base(pointer)
    {
    }

    static ObjectiveTabUIObjectContentStep()
    {
        // The class is located by assembly, namespace and type name; every later lookup in this
        // constructor uses this pointer.
        Il2CppClassPointerStore<ObjectiveTabUIObjectContentStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Objectives", "ObjectiveTabUIObjectContentStep");
        IntPtr nativeClassPtr = Il2CppClassPointerStore<ObjectiveTabUIObjectContentStep>.NativeClassPtr;
        // Native static initialisation of the class is forced before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Fields are found by name, so the names here must match the native field names exactly.
        ObjectiveTabUIObjectContentStep.NativeFieldInfoPtr_checkboxTick = IL2CPP.GetIl2CppField(nativeClassPtr, "checkboxTick");
        ObjectiveTabUIObjectContentStep.NativeFieldInfoPtr_contentText = IL2CPP.GetIl2CppField(nativeClassPtr, "contentText");
        ObjectiveTabUIObjectContentStep.NativeFieldInfoPtr_objectivesTab = IL2CPP.GetIl2CppField(nativeClassPtr, "objectivesTab");
        ObjectiveTabUIObjectContentStep.NativeFieldInfoPtr_objectiveStep = IL2CPP.GetIl2CppField(nativeClassPtr, "objectiveStep");
        // Methods are found by metadata token rather than by name.
        ObjectiveTabUIObjectContentStep.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerObjectiveTabletObjectivesTab_Step_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664139);
        ObjectiveTabUIObjectContentStep.NativeMethodInfoPtr_OnObjectiveStepUpdated_Public_Virtual_New_Void_Step_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664140);
        ObjectiveTabUIObjectContentStep.NativeMethodInfoPtr_SetCompleted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664141);
        ObjectiveTabUIObjectContentStep.NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664142);
        ObjectiveTabUIObjectContentStep.NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664143);
        ObjectiveTabUIObjectContentStep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664144);
    }
}
