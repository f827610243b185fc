/*
 * Wraps a native InteractableKeycardScannerGroup object whose only data is an array of
 * InteractableKeycardScanner references. The static constructor resolves the class, the array's
 * backing field and three methods once, and every member relies on those shared handles. The array
 * can be reached two ways. _Scanners_k__BackingField reads and writes the field memory directly,
 * while Scanners calls the native getter and setter, so any logic inside those native accessors
 * runs only on the second path. Both paths map a zero pointer to null and otherwise return a
 * pooled managed array wrapper.
 */
namespace DorteFen.Antarctic.Interatables;

public class InteractableKeycardScannerGroup : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Scanners_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Scanners_Public_get_Il2CppReferenceArray_1_InteractableKeycardScanner_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Scanners_Private_set_Void_Il2CppReferenceArray_1_InteractableKeycardScanner_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InteractableKeycardScannerGroup()
    {
        // The class pointer is stored before the lookups because each of them takes it as input;
        // class_init then runs the native static setup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeycardScannerGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableKeycardScannerGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeycardScannerGroup>.NativeClassPtr);
        // Looked up by the literal backing-field name, angle brackets included, so the string must
        // match the native field exactly.
        NativeFieldInfoPtr__Scanners_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeycardScannerGroup>.NativeClassPtr, "<Scanners>k__BackingField");
        // The accessor and constructor methods are resolved by metadata token, which must match
        // the loaded Antarctic.dll.
        NativeMethodInfoPtr_get_Scanners_Public_get_Il2CppReferenceArray_1_InteractableKeycardScanner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeycardScannerGroup>.NativeClassPtr, 100666580);
        NativeMethodInfoPtr_set_Scanners_Private_set_Void_Il2CppReferenceArray_1_InteractableKeycardScanner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeycardScannerGroup>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeycardScannerGroup>.NativeClassPtr, 100666582);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Antarctic.Interatables.InteractableKeycardScanner> _Scanners_k__BackingField
    {
        get
        {
            // Reads the array pointer at object base plus field offset without running any native
            // code; a zero pointer gives null.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scanners_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Antarctic.Interatables.InteractableKeycardScanner>>(objectPointer);
        }
        set
        {
            // Writes through the GC write barrier so the collector records the new array
            // reference; this skips the native setter entirely.
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scanners_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Antarctic.Interatables.InteractableKeycardScanner> Scanners
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr __exception;
            // Invokes the native getter with no arguments and rethrows any native exception before
            // the result is looked at.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scanners_Public_get_Il2CppReferenceArray_1_InteractableKeycardScanner_0, Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise the pool supplies a managed array wrapper over
            // the native array.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Antarctic.Interatables.InteractableKeycardScanner>>(___ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            System.IntPtr __exception;
            // Builds a one-slot argument array on the stack holding the native pointer of value,
            // which il2cpp_runtime_invoke reads as its single parameter. The stack memory only has
            // to live for this call.
            System.IntPtr* ___arg1 = stackalloc System.IntPtr[1];
            *___arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns nothing, so only the exception pointer is checked.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scanners_Private_set_Void_Il2CppReferenceArray_1_InteractableKeycardScanner_0, Pointer, (void**)___arg1, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractableKeycardScannerGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKeycardScannerGroup>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object, with no allocation and no native constructor run.
    /// </summary>
    public InteractableKeycardScannerGroup(System.IntPtr pointer) : base(pointer)
    {
    }
}
