/*
 * Wraps a native InteractableKaypadPasswordText object so managed code can read and write its two
 * reference fields and call its Start method and constructor. The static constructor resolves the
 * class and one handle per field and method once, and every member then works only through those
 * shared handles and the instance's native pointer. The field properties touch the object's memory
 * directly at the field's offset. Start and the constructor instead go through the runtime's
 * invoke call and turn any native exception into a managed one.
 */
namespace DorteFen.Antarctic.Interatables;

public class InteractableKaypadPasswordText : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_interactableKeypad;
    private static readonly System.IntPtr NativeFieldInfoPtr_passwordText;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle is ready. The class pointer is stored
    /// first because each field and method lookup takes it as input, and class_init runs the native
    /// class's static setup before any field is touched.
    /// </summary>
    static InteractableKaypadPasswordText()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKaypadPasswordText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableKaypadPasswordText");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKaypadPasswordText>.NativeClassPtr);
        NativeFieldInfoPtr_interactableKeypad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKaypadPasswordText>.NativeClassPtr, "interactableKeypad");
        NativeFieldInfoPtr_passwordText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKaypadPasswordText>.NativeClassPtr, "passwordText");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded Antarctic.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKaypadPasswordText>.NativeClassPtr, 100666538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKaypadPasswordText>.NativeClassPtr, 100666539);
    }

    public unsafe DorteFen.Antarctic.Interatables.InteractableKeypad interactableKeypad
    {
        get
        {
            // The address is the object's base pointer plus the field offset; for example, base
            // 0x1000 with offset 0x20 reads the pointer at 0x1020. A zero pointer means the field
            // is unset and gives null; otherwise the pool returns a managed wrapper for that
            // native object.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableKeypad));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Interatables.InteractableKeypad>(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // learns of the new reference this object holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableKeypad)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TMP_Text passwordText
    {
        get
        {
            // Same offset read as interactableKeypad, but typed as a TextMeshPro text component.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordText));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820311, XrefRangeEnd = 820315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        System.IntPtr __exception;
        // Calls the native Start with no arguments. The return pointer is unused, and a non-zero
        // exception pointer is rethrown as a managed exception.
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Pointer, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractableKaypadPasswordText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableKaypadPasswordText>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public InteractableKaypadPasswordText(System.IntPtr pointer) : base(pointer)
    {
    }
}
