/*
 * Wraps a native pose-provider component from the SpatialTracking assembly. The static constructor
 * finds the native class once and resolves method handles shared by all instances. The
 * parameterless constructor then allocates a native object and runs that object's native
 * constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SpatialTracking;
#nullable enable
namespace UnityEngine.Experimental.XR.Interaction;

[Serializable]
public class BasePoseProvider : MonoBehaviour
{
    /// <summary>
    /// Native method handles, each resolved once by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPoseFromProvider_Public_Virtual_New_PoseDataFlags_byref_Pose_0;
    
    private static readonly nint NativeMethodInfoPtr_TryGetPoseFromProvider_Public_Virtual_New_Boolean_byref_Pose_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(68)]
    public unsafe BasePoseProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr))
    {
        nint num = default(nint);
        // Runs the native constructor on the object that was just allocated, with no arguments;
        // any native exception pointer is written to num.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Throws a managed exception when num is set, so a failed native constructor shows up here
        // rather than silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public BasePoseProvider(nint pointer) : base(pointer)
    {
    }
    
    static BasePoseProvider()
    {
        Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SpatialTracking.dll", "UnityEngine.Experimental.XR.Interaction", "BasePoseProvider");
        // Runs the native static initialisation of the class before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr);
        NativeMethodInfoPtr_GetPoseFromProvider_Public_Virtual_New_PoseDataFlags_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_TryGetPoseFromProvider_Public_Virtual_New_Boolean_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663337);
    }
}
