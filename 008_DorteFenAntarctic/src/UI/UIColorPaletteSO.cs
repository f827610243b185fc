/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its colors field and its method handles once, and the
 * other members work through those cached handles. The colors property reads and writes the native
 * field by offset from the object's address, while Refresh and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
namespace DorteFen.Antarctic.UI;

#nullable enable

public class UIColorPaletteSO : global::UnityEngine.ScriptableObject
{
    unsafe static UIColorPaletteSO()
    {
        // The native class is resolved first because every lookup below takes this pointer; moving
        // them above this line would pass them a zero class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIColorPaletteSO>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "UIColorPaletteSO");
        // Runs the native class's static initialization before any field or method of it is
        // touched through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIColorPaletteSO>.NativeClassPtr);
        // Handles are looked up once per process and kept in the readonly statics at the end of
        // the class; the accessors and invokes only add offsets to these handles or pass them on.
        global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeFieldInfoPtr_colors = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIColorPaletteSO>.NativeClassPtr, "colors");
        global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeMethodInfoPtr_GetColor_Public_Color_EUIColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIColorPaletteSO>.NativeClassPtr, 100663510);
        global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeMethodInfoPtr_Refresh_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIColorPaletteSO>.NativeClassPtr, 100663511);
        global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIColorPaletteSO>.NativeClassPtr, 100663512);
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Color> colors
    {
        get
        {
            // The field's address is the native object's address plus the offset held by the
            // cached field handle.
            var fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeFieldInfoPtr_colors));
            var valuePtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer in the native field comes back as null; otherwise the pool returns
            // the managed array wrapper for that native array.
            return valuePtr == System.IntPtr.Zero ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Color>>(valuePtr);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // native collector sees the new reference; a null value is stored as a zero pointer,
            // which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeFieldInfoPtr_colors)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799230, XrefRangeEnd = 799248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Refresh takes no arguments, so the argument array is null; a native exception is
        // reported through exceptionPtr instead of unwinding.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeMethodInfoPtr_Refresh_Public_Void_0, thisPtr, null, out exceptionPtr);
        // A non-zero exceptionPtr becomes a thrown managed exception, so callers see native
        // failures as ordinary exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 101627, RefRangeEnd = 101653, XrefRangeStart = 101627, XrefRangeEnd = 101653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIColorPaletteSO() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIColorPaletteSO>.NativeClassPtr))
    {
        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.UI.UIColorPaletteSO.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIColorPaletteSO(global::System.IntPtr pointer) : base(pointer) { }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_colors;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetColor_Public_Color_EUIColor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
