/*
 * Exposes a native IL2CPP component object, the header row of an objectives tab, to managed code
 * by reading and writing its six fields and calling its native methods. The static constructor
 * resolves the native class once, initializes it and caches field and method handles; every
 * property and method afterwards depends on those handles. Property accessors add a field's
 * runtime offset to the object's native address and read or write memory there.
 * RefreshLocalisation and the parameterless constructor forward calls into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.Players.Tablet.Objectives;

public class ObjectiveTabUIObjectHeader : UnityEngine.MonoBehaviour
{
    // Read-Only Fields
    public static readonly IntPtr NativeFieldInfoPtr_headerText = default;
    public static readonly IntPtr NativeFieldInfoPtr_progressText = default;
    public static readonly IntPtr NativeFieldInfoPtr_localisationKeyFormat = default;
    public static readonly IntPtr NativeFieldInfoPtr_localisationKeyPrefix = default;
    public static readonly IntPtr NativeFieldInfoPtr_objectivesTab = default;
    public static readonly IntPtr NativeFieldInfoPtr_objectiveType = default;

    /// <summary>
    /// Method handles are found by numeric metadata token rather than by name, so each one is tied
    /// to a single exact native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletObjectivesTab_EObjectiveType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObjectiveTabUIObjectHeader()
    {
        // The class pointer is resolved first from the assembly, namespace and class name, because
        // every field and method lookup below takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll" , "DorteFen.Antarctic.Players.Tablet.Objectives" , "ObjectiveTabUIObjectHeader");
        // Native static initialization runs before any field or method of the class is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr);
        ObjectiveTabUIObjectHeader.NativeFieldInfoPtr_headerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , "headerText");
        ObjectiveTabUIObjectHeader.NativeFieldInfoPtr_progressText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , "progressText");
        ObjectiveTabUIObjectHeader.NativeFieldInfoPtr_localisationKeyFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , "localisationKeyFormat");
        ObjectiveTabUIObjectHeader.NativeFieldInfoPtr_localisationKeyPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , "localisationKeyPrefix");
        ObjectiveTabUIObjectHeader.NativeFieldInfoPtr_objectivesTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , "objectivesTab");
        ObjectiveTabUIObjectHeader.NativeFieldInfoPtr_objectiveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , "objectiveType");
        ObjectiveTabUIObjectHeader.NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletObjectivesTab_EObjectiveType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , 100664151);
        ObjectiveTabUIObjectHeader.NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , 100664152);
        ObjectiveTabUIObjectHeader.NativeMethodInfoPtr_SetProgress_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , 100664153);
        ObjectiveTabUIObjectHeader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr , 100664154);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 804022,XrefRangeEnd = 804031)]
    public virtual unsafe void RefreshLocalisation ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull ( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this );
        IntPtr __exception;
        // The argument array is null because the native method takes no parameters.
        IntPtr* __args = null;
        // The native object pointer of this wrapper is passed as the receiver, so the call acts on
        // the runtime-side object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0 , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull ( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ) , (void**)__args , out __exception);
        // A non-zero exception pointer from the runtime becomes a managed exception here;
        // otherwise the method returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 804035,XrefRangeEnd = 804044)]
    public unsafe ObjectiveTabUIObjectHeader () : this(IL2CPP.il2cpp_object_new( Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveTabUIObjectHeader>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        // The native constructor is invoked on the newly allocated object, and any exception it
        // raises is rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0 , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull ( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ) , (void**)__args , out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor; the pointer must refer to an object of this class.
    /// </summary>
    public ObjectiveTabUIObjectHeader (IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TMPro.TMP_Text headerText
    {
        get {
            // The field address is the object address plus the field offset: an object at 0x1000
            // with headerText at offset 0x20 is read from 0x1020.
            var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ( this ) + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_headerText ));
            var __result = *(IntPtr*) __pointer;
            // A zero reference maps to null; any other pointer is turned into a managed wrapper
            // through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(__result);
        }
        set {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ( this );
            // The store goes through the GC write barrier so the collector registers the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field ( __thisPointer , (IntPtr) ((byte*) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_headerText )) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TMP_Text progressText
    {
        get {
            var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ( this ) + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_progressText ));
            var __result = *(IntPtr*) __pointer;
            // Same pattern as headerText: zero means null, otherwise the pooled wrapper for the
            // stored pointer is returned.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(__result);
        }
        set {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ( this );
            IL2CPP.il2cpp_gc_wbarrier_set_field ( __thisPointer , (IntPtr) ((byte*) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_progressText )) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string localisationKeyFormat
    {
        get {
            var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ( this ) + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_localisationKeyFormat ));
            var __result = *(IntPtr*) __pointer;
            // Each read converts the native string into a managed string, so repeated reads yield
            // separate managed instances.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ( this );
            // Each write converts the managed value into a native string and stores its pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field ( __thisPointer , (IntPtr) ((byte*) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_localisationKeyFormat )) , IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string localisationKeyPrefix
    {
        get {
            var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ( this ) + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_localisationKeyPrefix ));
            var __result = *(IntPtr*) __pointer;
            // Read the same way as localisationKeyFormat, converting the stored native string
            // pointer on every access.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ( this );
            // Like localisationKeyFormat, every assignment produces a native string before the
            // barrier-protected store.
            IL2CPP.il2cpp_gc_wbarrier_set_field ( __thisPointer , (IntPtr) ((byte*) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_localisationKeyPrefix )) , IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Players.Tablet.Objectives.PlayerObjectiveTabletObjectivesTab objectivesTab
    {
        get {
            var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ( this ) + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_objectivesTab ));
            var __result = *(IntPtr*) __pointer;
            // Returns the tab object linked to this header, or null when the field holds zero.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Players.Tablet.Objectives.PlayerObjectiveTabletObjectivesTab>(__result);
        }
        set {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ( this );
            // The write barrier keeps the collector aware of the reference to the tab object.
            IL2CPP.il2cpp_gc_wbarrier_set_field ( __thisPointer , (IntPtr) ((byte*) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_objectivesTab )) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::DorteFen.Antarctic.Objectives.EObjectiveType objectiveType
    {
        get {
            var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ( this ) + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_objectiveType ));
            // The enum is stored inline in the object, so its value is read straight from the
            // field address with no wrapper or pool lookup.
            var __result = *(global::DorteFen.Antarctic.Objectives.EObjectiveType*) __pointer;
            return __result;
        }
        set {
            // The enum value is written directly into memory without a write barrier, since it is
            // a value and not a reference the collector tracks.
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ( this );
            *(global::DorteFen.Antarctic.Objectives.EObjectiveType*) ((byte*) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_objectiveType )) = value;
        }
    }
}
