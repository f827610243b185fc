/*
 * Wraps a native Unity component that keeps two object references and exposes two native methods.
 * Its static constructor looks up the native class, then the two field handles by name and three
 * method handles by token. GetSpectateCamera and MovePlayerToArea forward to the native methods
 * through il2cpp_runtime_invoke and rethrow native exceptions. The properties do not call native
 * methods at all. They read or write the field memory directly, at the offset the field handle
 * gives within the native object, and map pointers to managed wrappers and back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.VR.Players;

public class VRSpectateArea : UnityEngine.MonoBehaviour
{
    #region Attributes

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Camera GetSpectateCamera()
    {
        IntPtr* arguments = (IntPtr*) null;
        IntPtr exception;
        // The native method returns an object pointer, which stays raw until it is checked just
        // below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRSpectateArea.NativeMethodInfoPtr_GetSpectateCamera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is turned into a Camera wrapper through
        // Il2CppObjectPool.
        return result != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Camera>(result) : (global::UnityEngine.Camera) null;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 569002, RefRangeEnd = 569003, XrefRangeStart = 568984, XrefRangeEnd = 569002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MovePlayerToArea()
    {
        IntPtr* arguments = (IntPtr*) null;
        IntPtr exception;
        // Takes no arguments and returns nothing. Any effect happens on the native side, and only
        // a native exception reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(VRSpectateArea.NativeMethodInfoPtr_MovePlayerToArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// constructor on it in the body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRSpectateArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr))
    {
        IntPtr* arguments = (IntPtr*) null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VRSpectateArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as one found in a scene, without running its
    /// constructor.
    /// </summary>
    public VRSpectateArea(IntPtr pointer) : base(pointer)
    {
    }
    #endregion

    #region Properties
    
    /// <summary>
    /// Reads and writes the native field in place, so a change is seen at once by native code that
    /// uses the same object.
    /// </summary>
    public unsafe global::UnityEngine.Camera spectateCamera
    {
        get
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The field offset is added to the object's base address, and the pointer stored there
            // is read directly.
            IntPtr fieldValue = *(IntPtr*) (nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(VRSpectateArea.NativeFieldInfoPtr_spectateCamera));
            // Returns null when the native field holds no object. Otherwise it returns a wrapper
            // for the stored pointer.
            return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Camera>(fieldValue) : (global::UnityEngine.Camera) null;
        }
        set 
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The write goes through the GC write barrier instead of a plain store, so the
            // collector learns of the new reference. Il2CppObjectBaseToPtr is used here rather
            // than the NotNull variant, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(VRSpectateArea.NativeFieldInfoPtr_spectateCamera), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_spectateCamera;

    /// <summary>
    /// Works the same way as spectateCamera, but uses its own field handle and returns a Transform.
    /// </summary>
    public unsafe global::UnityEngine.Transform playerPositionTransform
    {
        get
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The offset comes from NativeFieldInfoPtr_playerPositionTransform, so this reads the
            // other field slot within the same object.
            IntPtr fieldValue = *(IntPtr*) (nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(VRSpectateArea.NativeFieldInfoPtr_playerPositionTransform));
            return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue) : (global::UnityEngine.Transform) null;
        }
        set 
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // As with spectateCamera, the write barrier keeps the GC aware of the stored
            // Transform, and null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(VRSpectateArea.NativeFieldInfoPtr_playerPositionTransform), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_playerPositionTransform;

    #endregion

    #region Il2Cpp Data

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpectateCamera_Public_Camera_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MovePlayerToArea_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used, so the properties and methods always find their handles
    /// already set.
    /// </summary>
    static VRSpectateArea()
    {
        Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRSpectateArea");
        // The class is initialised before its field and method handles are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr);
        // Fields are found by name, so this lookup depends on the native class having a field with
        // exactly this name.
        NativeFieldInfoPtr_spectateCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr, "spectateCamera");
        NativeFieldInfoPtr_playerPositionTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr, "playerPositionTransform");
        // Methods are found by metadata token within the class pointer resolved above. If the
        // class lookup came after this line, these lookups would get an unset class pointer.
        NativeMethodInfoPtr_GetSpectateCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_MovePlayerToArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRSpectateArea>.NativeClassPtr, 100664132);
    }

    #endregion
}
