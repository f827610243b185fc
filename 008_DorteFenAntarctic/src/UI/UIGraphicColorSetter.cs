/*
 * Wraps a Unity MonoBehaviour that exists in the IL2CPP runtime and holds an EUIColor value and a
 * reference to a UIColorPaletteSO asset. The static constructor resolves the native class, both
 * field handles and the method handles. The color and colorPaletteSO properties then read and
 * write the native fields by offset, and Awake, ApplyColor and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke. The wrapper keeps no state of its own,
 * so a value written through either setter lands directly in native memory, where native code sees
 * it.
 */
namespace DorteFen.Antarctic.UI;

#nullable enable

public class UIGraphicColorSetter : global::UnityEngine.MonoBehaviour
{
    unsafe static UIGraphicColorSetter()
    {
        // As with the palette, the class pointer has to be resolved before the field and method
        // lookups that depend on it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "UIGraphicColorSetter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr);
        // Two field handles are cached: one for the enum value and one for the palette reference,
        // which need different access paths below.
        global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeFieldInfoPtr_color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr, "color");
        global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeFieldInfoPtr_colorPaletteSO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr, "colorPaletteSO");
        global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr, 100663513);
        global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeMethodInfoPtr_ApplyColor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr, 100663514);
        global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr, 100663515);
    }

    public unsafe global::DorteFen.Antarctic.UI.EUIColor color
    {
        get
        {
            // The field sits at the object's address plus the cached offset, and the enum is read
            // straight from memory as a value.
            var fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeFieldInfoPtr_color));
            return *(global::DorteFen.Antarctic.UI.EUIColor*)fieldPtr;
        }
        // A value-type field holds no object reference, so a direct memory write is enough and no
        // GC write barrier is needed, unlike the colorPaletteSO setter.
        set
        {
            *(global::DorteFen.Antarctic.UI.EUIColor*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe global::DorteFen.Antarctic.UI.UIColorPaletteSO colorPaletteSO
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeFieldInfoPtr_colorPaletteSO));
            var valuePtr = *(System.IntPtr*)fieldPtr;
            // A zero field reads back as null, meaning no palette is assigned; otherwise the pool
            // yields the managed UIColorPaletteSO wrapper for that native object.
            return valuePtr == System.IntPtr.Zero ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.UI.UIColorPaletteSO>(valuePtr);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier so the native collector tracks the
            // palette; assigning null writes a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeFieldInfoPtr_colorPaletteSO)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799248, XrefRangeEnd = 799249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Awake is invoked on this object with no arguments, and a native exception surfaces
        // through exceptionPtr rather than unwinding.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 799252, RefRangeEnd = 799254, XrefRangeStart = 799249, XrefRangeEnd = 799252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyColor()
    {
        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // The native method runs at once on this object; any change made earlier through the color
        // or colorPaletteSO setters is already in native memory, because those setters write the
        // fields directly.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeMethodInfoPtr_ApplyColor_Public_Void_0, thisPtr, null, out exceptionPtr);
        // A native failure is rethrown as a managed exception after the call returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGraphicColorSetter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.UI.UIGraphicColorSetter>.NativeClassPtr))
    {
        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.UI.UIGraphicColorSetter.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an already existing native component; no native constructor runs.
    /// </summary>
    public UIGraphicColorSetter(global::System.IntPtr pointer) : base(pointer) { }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_color;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_colorPaletteSO;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyColor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
