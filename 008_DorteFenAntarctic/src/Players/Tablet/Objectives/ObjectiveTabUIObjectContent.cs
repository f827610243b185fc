/*
 * Exposes a Unity component living in the IL2CPP runtime to managed code, so that code can read
 * and write its native fields and call its native methods. The static constructor resolves the
 * native class, runs its class initializer and caches a handle for each field and method; every
 * accessor and call below depends on those handles being set first. Property getters read an
 * object pointer at the field's offset and hand back a pooled managed wrapper. Setters store
 * through the garbage collector's write barrier. Methods pack their arguments into a pointer array
 * and invoke the native method, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Objectives;

namespace DorteFen.Antarctic.Players.Tablet.Objectives;

public partial class ObjectiveTabUIObjectContent : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved once in the static constructor; each property asks the runtime for
    /// the field's byte offset from its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentStepPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_contentStepSpacerPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_contentStepsParent;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveTabUIObject;
    private static readonly IntPtr NativeFieldInfoPtr_objective;
    private static readonly IntPtr NativeFieldInfoPtr_stepUIs;
    private static readonly IntPtr NativeFieldInfoPtr_spacerUIs;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is looked up by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletObjectivesTab_ObjectiveTabUIObject_ObjectiveDescription_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectiveUpdated_Public_Void_Step_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without running its native constructor;
    /// the parameterless constructor also chains through here.
    /// </summary>
    public ObjectiveTabUIObjectContent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, because
    /// every lookup below takes it as its first argument.
    /// </summary>
    static ObjectiveTabUIObjectContent()
    {
        Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Objectives", "ObjectiveTabUIObjectContent");
        // Runs the native class's static initialization before any field or method of the class is
        // used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr);
        NativeFieldInfoPtr_contentStepPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, "contentStepPrefab");
        NativeFieldInfoPtr_contentStepSpacerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, "contentStepSpacerPrefab");
        NativeFieldInfoPtr_contentStepsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, "contentStepsParent");
        NativeFieldInfoPtr_objectiveTabUIObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, "objectiveTabUIObject");
        NativeFieldInfoPtr_objective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, "objective");
        NativeFieldInfoPtr_stepUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, "stepUIs");
        NativeFieldInfoPtr_spacerUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, "spacerUIs");
        // Lookup by token picks one exact native method, so overloads with the same name cannot be
        // confused.
        NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletObjectivesTab_ObjectiveTabUIObject_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_ObjectiveUpdated_Public_Void_Step_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, 100664134);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr, 100664135);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 803847, RefRangeEnd = 803849, XrefRangeStart = 803822, XrefRangeEnd = 803847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(PlayerObjectiveTabletObjectivesTab objectivesTab, ObjectiveTabUIObject objectiveTabUIObject, ObjectiveDescription objective)
    {
        // Fails before any work if this wrapper holds no native object; the same pointer is
        // fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Native arguments in declaration order, which must match the native signature. The
        // non-NotNull conversion is used here, so a null managed argument becomes a zero pointer
        // instead of throwing.
        IntPtr* intPtr2 = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(objectivesTab),
            IL2CPP.Il2CppObjectBaseToPtr(objectiveTabUIObject),
            IL2CPP.Il2CppObjectBaseToPtr(objective)
        };
        // Any exception thrown on the native side comes back through intPtr instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletObjectivesTab_ObjectiveTabUIObject_ObjectiveDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed throw; a zero pointer means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveTabUIObjectContent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveTabUIObjectContent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe ObjectiveTabUIObjectContentStep contentStepPrefab
    {
        get
        {
            // Reads the raw object pointer stored in the native instance at the field's offset;
            // for example, an instance at address A with offset 0x20 is read at A+0x20.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStepPrefab));
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectiveTabUIObjectContentStep>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier so the garbage collector records the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStepPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as contentStepPrefab, typed as a plain GameObject.
    /// </summary>
    public unsafe GameObject contentStepSpacerPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStepSpacerPrefab));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStepSpacerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the stored reference is a RectTransform.
    /// </summary>
    public unsafe RectTransform contentStepsParent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStepsParent));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStepsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; holds the ObjectiveTabUIObject reference, a type that Init also takes as its
    /// second argument.
    /// </summary>
    public unsafe ObjectiveTabUIObject objectiveTabUIObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveTabUIObject));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectiveTabUIObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveTabUIObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; holds the ObjectiveDescription reference, a type that Init also takes as its
    /// third argument.
    /// </summary>
    public unsafe ObjectiveDescription objective
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectiveDescription>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a reference to a native array of step components; a zero pointer in the
    /// field comes back as null, not as an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectiveTabUIObjectContentStep> stepUIs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepUIs));
            // The pool returns a managed wrapper for the native array object found at this
            // address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectiveTabUIObjectContentStep>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as stepUIs, for a native array of GameObject references.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> spacerUIs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacerUIs));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the field to a zero pointer, so later reads return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacerUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
