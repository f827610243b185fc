/*
 * Lets managed code work with a native IL2CPP MonoBehaviour by reading and writing its fields and
 * calling its methods through the interop runtime. The static constructor resolves the native
 * class, then the field handles and method handles, once for the whole type. Each property adds a
 * field's offset to this object's native address and reads or writes the value stored there. Each
 * method passes a resolved method handle to il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. The reader reference and the five string identifiers live in native
 * memory, not in this wrapper.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;

namespace DorteFen.Antarctic.Objectives.HDDReader;

public partial class ObjectiveHDDObjectiveHandler : MonoBehaviour
{
    /// <summary>
    /// The static constructor fills in these handles, and C# runs it before any instance is created
    /// or any member is used, so every accessor below finds them already set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_collectStepID;
    private static readonly IntPtr NativeFieldInfoPtr_copyStepID;
    private static readonly IntPtr NativeFieldInfoPtr_errorSubstepID;
    private static readonly IntPtr NativeFieldInfoPtr_insertSubstepID;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveHDDReader;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveID;
    private static readonly IntPtr NativeMethodInfoPtr_CopyStateChangedListener_Private_Void_ECopyState_ECopyState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe ObjectiveHDDReader objectiveHDDReader
    {
        get
        {
            // The field's byte offset from the object start is added to the object's native
            // address; the NotNull conversion rejects a null wrapper rather than computing an
            // address from zero.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_objectiveHDDReader);
            // Reads the pointer-sized reference stored in that field.
            nint readerPointer = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no reader and maps to null; otherwise
            // the object pool supplies a managed wrapper for that native object.
            return readerPointer == 0 ? null : Il2CppObjectPool.Get<ObjectiveHDDReader>(readerPointer);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier instead of a raw pointer store,
            // so the native collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_objectiveHDDReader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string objectiveID
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_objectiveID);
            // Reads the native string pointer from the field and converts it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and its pointer is stored
            // through the write barrier in the same way as the reader reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_objectiveID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as objectiveID, with the copyStepID field handle.
    /// </summary>
    public unsafe string copyStepID
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_copyStepID);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_copyStepID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, with the insertSubstepID field handle.
    /// </summary>
    public unsafe string insertSubstepID
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_insertSubstepID);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_insertSubstepID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, with the errorSubstepID field handle.
    /// </summary>
    public unsafe string errorSubstepID
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_errorSubstepID);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_errorSubstepID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, with the collectStepID field handle.
    /// </summary>
    public unsafe string collectStepID
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_collectStepID);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_collectStepID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs.
    /// </summary>
    public ObjectiveHDDObjectiveHandler(IntPtr pointer) : base(pointer)
    {
    }

    static ObjectiveHDDObjectiveHandler()
    {
        // Looks up the native class by assembly, namespace and class name; every field and method
        // lookup that follows depends on this pointer.
        Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.HDDReader", "ObjectiveHDDObjectiveHandler");
        // Runs the native class initializer before any field or method is resolved, so the native
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr);
        // Field handles are resolved by name, and each property reads its offset through one of
        // them.
        ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_objectiveHDDReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, "objectiveHDDReader");
        ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, "objectiveID");
        ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_copyStepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, "copyStepID");
        ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_insertSubstepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, "insertSubstepID");
        ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_errorSubstepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, "errorSubstepID");
        ObjectiveHDDObjectiveHandler.NativeFieldInfoPtr_collectStepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, "collectStepID");
        // Method handles are resolved by metadata token instead of by name; they cover Start, the
        // copy-state listener and the parameterless constructor.
        ObjectiveHDDObjectiveHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, 100664912);
        ObjectiveHDDObjectiveHandler.NativeMethodInfoPtr_CopyStateChangedListener_Private_Void_ECopyState_ECopyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, 100664913);
        ObjectiveHDDObjectiveHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr, 100664914);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809167, XrefRangeEnd = 809177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Calls the native Start on this object with no arguments; any native exception comes back
        // in obj rather than being thrown here.
        IL2CPP.il2cpp_runtime_invoke(ObjectiveHDDObjectiveHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // Turns a non-null native exception into a managed throw, so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809199, XrefRangeEnd = 809220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveHDDObjectiveHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveHDDObjectiveHandler>.NativeClassPtr))
    {
        // The native constructor can run only after the chained constructor has stored the new
        // object's address in this wrapper, because the call needs that address.
        IL2CPP.il2cpp_runtime_invoke(ObjectiveHDDObjectiveHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // Native exceptions are propagated in the same way as in Start.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
