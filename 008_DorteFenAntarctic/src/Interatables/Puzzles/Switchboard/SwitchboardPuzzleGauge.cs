/*
 * Exposes a native IL2CPP object's fields to managed code as properties, and lets managed code
 * create a new instance of it. The static constructor runs first. It resolves the native class and
 * initializes it, then looks up handles for six fields and three methods and stores them in the
 * static fields. Each property accessor turns its field handle into a byte offset on every access
 * and reads or writes memory at the object's base address plus that offset. Reference-typed fields
 * are written through the runtime's GC write barrier. Value-typed fields are copied directly. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
namespace DorteFen.Antarctic.Interatables.Puzzles.Switchboard;

public partial class SwitchboardPuzzleGauge : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; an accessor used before that runs would
    /// pass a zero handle to the offset lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_localEulerMax;
    private static readonly IntPtr NativeFieldInfoPtr_localEulerMin;
    private static readonly IntPtr NativeFieldInfoPtr_rotationTransform;
    private static readonly IntPtr NativeFieldInfoPtr_tweenDuration;
    private static readonly IntPtr NativeFieldInfoPtr_tweenEase;
    private static readonly IntPtr NativeFieldInfoPtr_validValueRotationTransform;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here right after allocating.
    /// </summary>
    public SwitchboardPuzzleGauge(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::UnityEngine.Transform rotationTransform
    {
        get
        {
            // Field address is the object's base pointer plus the field offset; the NotNull
            // conversion requires this wrapper to hold a native pointer.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationTransform);
            // The field holds a native object reference, so the stored pointer itself is read
            // first.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer maps to null; any other pointer is handed to the object pool to
            // obtain a managed Transform wrapper.
            return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier so the collector sees the new
            // pointer; a null value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Transform validValueRotationTransform
    {
        get
        {
            // Same read path as rotationTransform, using this field's own handle.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validValueRotationTransform);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as rotationTransform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validValueRotationTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Vector3 localEulerMin
    {
        get
        {
            // Vector3 is a plain struct stored inline in the object, so it is copied out by value
            // and needs no wrapper lookup.
            return *(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMin));
        }
        set
        {
            *(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMin)) = value;
        }
    }
    
    public unsafe global::UnityEngine.Vector3 localEulerMax
    {
        get
        {
            return *(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMax));
        }
        set
        {
            *(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerMax)) = value;
        }
    }
    
    public unsafe global::DG.Tweening.Ease tweenEase
    {
        get
        {
            // The enum is stored inline as its underlying value and read straight from memory.
            return *(global::DG.Tweening.Ease*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase));
        }
        set
        {
            *(global::DG.Tweening.Ease*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase)) = value;
        }
    }
    
    public unsafe float tweenDuration
    {
        get
        {
            // The float is stored inline, read with a direct pointer dereference.
            return *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDuration));
        }
        set
        {
            *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDuration)) = value;
        }
    }
    
    
    static SwitchboardPuzzleGauge()
    {
        // The class pointer must be stored first, because the class initialization and every later
        // field and method lookup take it as input.
        Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables.Puzzles.Switchboard", "SwitchboardPuzzleGauge");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr);
        NativeFieldInfoPtr_rotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, "rotationTransform");
        NativeFieldInfoPtr_validValueRotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, "validValueRotationTransform");
        NativeFieldInfoPtr_localEulerMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, "localEulerMin");
        NativeFieldInfoPtr_localEulerMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, "localEulerMax");
        NativeFieldInfoPtr_tweenEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, "tweenEase");
        NativeFieldInfoPtr_tweenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, "tweenDuration");
        // The three handles are found by consecutive metadata tokens, so they depend on the loaded
        // assembly matching these token values.
        NativeMethodInfoPtr_Initialize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, 100666848);
        NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, 100666849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr, 100666850);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822440, XrefRangeEnd = 822441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwitchboardPuzzleGauge() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchboardPuzzleGauge>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Calls the native parameterless constructor on the freshly allocated object; a null
        // argument array matches its zero parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
