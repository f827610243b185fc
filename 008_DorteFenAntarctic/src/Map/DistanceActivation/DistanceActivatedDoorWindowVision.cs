/*
 * Wraps a native IL2CPP object so managed code can call its virtual Start, GetPosition and
 * GetIsActive and read or write its two integer fields. A static constructor first finds the
 * native class, runs its class initializer and caches field and method handles, and every member
 * after that relies on those cached handles. The method wrappers forward to the runtime through
 * il2cpp_runtime_invoke, turn a reported native exception into a managed throw, and unbox value
 * results. The field properties call no methods at all and touch the object's memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable

namespace DorteFen.Antarctic.Map.DistanceActivation;

public partial class DistanceActivatedDoorWindowVision : DistanceActivatedObject
{
    /// <summary>
    /// Handles into the native runtime that the static constructor fills once; as static readonly
    /// IntPtr fields they hold zero until it runs, and every wrapper below passes them straight to
    /// IL2CPP calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layerWhenActive;
    private static readonly IntPtr NativeFieldInfoPtr_layerWhenNotActive;
    private static readonly IntPtr NativeMethodInfoPtr_GetIsActive_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIsActiveLogic_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static DistanceActivatedDoorWindowVision()
    {
        // The class pointer is stored first because the initializer call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.DistanceActivation", "DistanceActivatedDoorWindowVision");
        // The native class initializer runs before any field offset or method is touched, so the
        // native type's own static state is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr);
        // Fields are looked up by their native member names, while the method handles on the
        // following lines are looked up by metadata token.
        NativeFieldInfoPtr_layerWhenNotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr, "layerWhenNotActive");
        NativeFieldInfoPtr_layerWhenActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr, "layerWhenActive");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_SetIsActiveLogic_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_GetIsActive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr, 100665422);
    }

    /// <summary>
    /// Resolves Start through the vtable of the actual native object, so a further native override
    /// is still the one that runs; no arguments are passed, so the parameter array stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812910, XrefRangeEnd = 812919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ptr, (void**)parameterArray, out IntPtr ptr2);
        // A non-zero exception pointer from the invoke is raised here as a managed exception, so
        // callers see native failures as ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Same virtual dispatch as Start, but the native call returns a value type that must be
    /// unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812919, XrefRangeEnd = 812928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 GetPosition()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0), ptr, (void**)parameterArray, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The Vector3 comes back boxed; unboxing gives a pointer to its data, and dereferencing
        // that pointer copies the struct out.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812932, XrefRangeEnd = 812934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetIsActive()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsActive_Protected_Virtual_Boolean_0), ptr, (void**)parameterArray, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // Same unboxing pattern as GetPosition, read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands its pointer to the wrapping
    /// constructor. It then runs the native parameterless constructor by handle, directly rather
    /// than through vtable lookup.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistanceActivatedDoorWindowVision()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceActivatedDoorWindowVision>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)parameterArray, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; nothing is allocated or constructed
    /// here, and the pointer is only passed down the base chain.
    /// </summary>
    public DistanceActivatedDoorWindowVision(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to the object's memory at the offset the runtime reports for
    /// this field, so no native code runs; the offset is asked for again on every access.
    /// </summary>
    public unsafe int layerWhenNotActive
    {
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWhenNotActive)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWhenNotActive)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as layerWhenNotActive, applied to the companion integer field.
    /// </summary>
    public unsafe int layerWhenActive
    {
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWhenActive)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWhenActive)) = value;
        }
    }
}
