/*
 * Exposes a native Unity component to managed code: each member forwards to the native runtime
 * instead of running managed logic. The static constructor runs first and looks up the native
 * class and the method handles for Start, Update and the constructor. Every call then passes the
 * native pointer of this wrapper, with no arguments, to il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Wrappers come from the parameterless constructor, which
 * creates a new native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Holds no managed state. All data lives in the native object this wrapper points to.
/// </summary>
public class VRPlayerSyncTransformActivator : global::UnityEngine.MonoBehaviour
{
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(15203)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* arguments = (IntPtr*) null;
        IntPtr exception;
        // The native pointer of this is passed as the instance, so the native method runs on the
        // object this wrapper holds.
        IL2CPP.il2cpp_runtime_invoke(VRPlayerSyncTransformActivator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
        // The native call reports failure only through the exception out value. This line throws
        // it as a managed exception when it is set.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same null-argument, invoke-then-raise pattern as Start, but with the Update method
    /// handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(15203)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr* arguments = (IntPtr*) null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VRPlayerSyncTransformActivator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    

    #region Attributes

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object of this class. The
    /// body then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public VRPlayerSyncTransformActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRPlayerSyncTransformActivator>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr* arguments = (IntPtr*) null;
            IntPtr exception;
            // Without this call the native object would exist but its constructor code would never
            // run.
            IL2CPP.il2cpp_runtime_invoke(VRPlayerSyncTransformActivator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public VRPlayerSyncTransformActivator(global::System.IntPtr pointer) : base(pointer)
    {
    }

    #endregion

    #region Il2Cpp Data

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before any member is used, so every handle below is set before Start, Update or
    /// a constructor invokes it.
    /// </summary>
    static VRPlayerSyncTransformActivator()
    {
        Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRPlayerSyncTransformActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerSyncTransformActivator");
        // Initialises the native class before its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRPlayerSyncTransformActivator>.NativeClassPtr);
        // Depends on the class pointer stored two lines above. Moving this lookup earlier would
        // pass an unset class pointer.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRPlayerSyncTransformActivator>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRPlayerSyncTransformActivator>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.VR.Players.VRPlayerSyncTransformActivator>.NativeClassPtr, 100664129);
    }
    #endregion
}
