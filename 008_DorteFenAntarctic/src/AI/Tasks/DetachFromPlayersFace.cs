/*
 * Exposes a native task class derived from JumpAtTarget, letting managed code trigger its start
 * and end steps and get or set its drop rotation duration, drop distance and target rotation. The
 * static constructor resolves the class in Antarctic.dll and caches the field and method handles
 * before any member can use them, since C# runs it on the type's first use. OnStart and OnEnd pass
 * control to the native methods through virtual dispatch, so native overrides win. The properties
 * read and write the native object's memory directly at offsets the runtime reports.
 * Reference-typed fields go through wrapper lookup and the write barrier, while the rotation is
 * copied as a plain struct.
 */
using System;
using System.Runtime.InteropServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.AI.Tasks;

namespace DorteFen.Antarctic.AI.Tasks;

public class DetachFromPlayersFace : global::DorteFen.Core.AI.Tasks.JumpAtTarget
{
    private static readonly IntPtr NativeFieldInfoPtr_dropRotationDuration;

    private static readonly IntPtr NativeFieldInfoPtr_dropDistance;

    private static readonly IntPtr NativeFieldInfoPtr_targetRotation;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Protected_Virtual_Void_byref_Vector3_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DetachFromPlayersFace()
    {
        // Class resolution and initialisation must come before the field and method lookups, which
        // all take the class pointer.
        Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "DetachFromPlayersFace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr);
        NativeFieldInfoPtr_dropRotationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, "dropRotationDuration");
        NativeFieldInfoPtr_dropDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, "dropDistance");
        NativeFieldInfoPtr_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, "targetRotation");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, 100667917);
        NativeMethodInfoPtr_GetTargetPosition_Protected_Virtual_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr, 100667921);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829826, XrefRangeEnd = 829852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch goes through the object's actual native class, so a subclass override of
        // OnStart runs; the call takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception from the call is turned into a managed one here instead of being
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829876, XrefRangeEnd = 829878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Mirrors OnStart: resolves OnEnd virtually on the object's class, then rethrows any
        // native failure.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829878, XrefRangeEnd = 829883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DetachFromPlayersFace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetachFromPlayersFace>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor; this invokes the native constructor
        // on it directly, which is what sets up the native field defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so its fields keep
    /// whatever state the native side gave them.
    /// </summary>
    public DetachFromPlayersFace(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::BehaviorDesigner.Runtime.SharedFloat dropRotationDuration
    {
        get
        {
            // Field address is object base plus the runtime-reported offset, queried on every
            // access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropRotationDuration));
            IntPtr wrappedPointer = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the shared variable is unset and comes back as null; otherwise
            // the pool supplies a managed wrapper for that native object.
            return (wrappedPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(wrappedPointer);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes via the GC write barrier so the collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropRotationDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::BehaviorDesigner.Runtime.SharedFloat dropDistance
    {
        get
        {
            // Same pattern as dropRotationDuration: read the pointer at the field offset, and
            // return null when it is zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDistance));
            IntPtr wrappedPointer = *(IntPtr*)(void*)intPtr;
            return (wrappedPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(wrappedPointer);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, clearing the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Quaternion targetRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation));
            // Returns a copy of the struct read in place, so changing the returned value leaves
            // the native field untouched until it is assigned back through the setter.
            return *(Quaternion*)(void*)intPtr;
        }
        [param: In]
        set
        {
            *(Quaternion*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation)) = value;
        }
    }
}
