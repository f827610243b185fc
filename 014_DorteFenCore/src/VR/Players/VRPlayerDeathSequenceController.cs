/*
 * Lets managed code use a native MonoBehaviour that holds a head TrackedPoseDriver, a hips
 * Transform and a stored play-area parent with a local position and rotation, and call two native
 * methods whose names mark the start and end of a death sequence. As in the death wrapper, the
 * static constructor caches class, field and method handles, and each access adds a field offset
 * to the object's native address. Reference fields go through pooled wrappers and write barriers,
 * while the Vector3 and Quaternion fields are copied in and out of native memory directly. Both
 * sequence methods forward straight to native code with no arguments.
 */
using System;
using UnityEngine;
using UnityEngine.SpatialTracking;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Core.VR.Players;

public class VRPlayerDeathSequenceController : MonoBehaviour
{
    public unsafe TrackedPoseDriver headTrackedPose
    {
        get
        {
            // Reads the pointer stored at this object's address plus the field's runtime offset; a
            // zero pointer becomes null.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_headTrackedPose));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<TrackedPoseDriver>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier tells the native garbage collector that this object now references
            // the new TrackedPoseDriver.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_headTrackedPose), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Transform modelHipsTransform
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_modelHipsTransform));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_modelHipsTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored alongside the two value fields that follow; the wrapper does not keep them in step,
    /// and each is read and written on its own.
    /// </summary>
    public unsafe Transform playAreaDefaultParent
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultParent));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This is a value-type field, so the getter returns a copy of the three floats, and changing a
    /// component on that copy leaves the native field unchanged until the whole value is assigned
    /// back.
    /// </summary>
    public unsafe Vector3 playAreaDefaultLocalPosition
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultLocalPosition));
            return *(Vector3*)(void*)val;
        }
        set
        {
            // Overwrites the struct in place; no write barrier is needed, because no object
            // reference is stored.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultLocalPosition));
            *(Vector3*)(void*)val = value;
        }
    }

    /// <summary>
    /// Handled like the position: the four floats are copied whole on every read and write, with no
    /// barrier.
    /// </summary>
    public unsafe Quaternion playAreaDefaultLocalRotation
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultLocalRotation));
            return *(Quaternion*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultLocalRotation));
            *(Quaternion*)(void*)val = value;
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and turned into offsets on each
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_headTrackedPose;

    private static readonly nint NativeFieldInfoPtr_modelHipsTransform;

    private static readonly nint NativeFieldInfoPtr_playAreaDefaultParent;

    private static readonly nint NativeFieldInfoPtr_playAreaDefaultLocalPosition;

    private static readonly nint NativeFieldInfoPtr_playAreaDefaultLocalRotation;

    /// <summary>
    /// Method handles are cached by the static constructor for the invoke calls below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDeathSequenceStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDeathSequenceEnd_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VRPlayerDeathSequenceController()
    {
        // Resolves the native class first, because every field and method lookup after it depends
        // on this pointer.
        Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerDeathSequenceController");
        // Makes the native class's static initialisation run before the wrapper touches its fields
        // or methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr);
        VRPlayerDeathSequenceController.NativeFieldInfoPtr_headTrackedPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, "headTrackedPose");
        VRPlayerDeathSequenceController.NativeFieldInfoPtr_modelHipsTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, "modelHipsTransform");
        VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, "playAreaDefaultParent");
        VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, "playAreaDefaultLocalPosition");
        VRPlayerDeathSequenceController.NativeFieldInfoPtr_playAreaDefaultLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, "playAreaDefaultLocalRotation");
        // These methods are resolved by metadata token, not by name.
        VRPlayerDeathSequenceController.NativeMethodInfoPtr_OnDeathSequenceStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, 100664081);
        VRPlayerDeathSequenceController.NativeMethodInfoPtr_OnDeathSequenceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, 100664082);
        VRPlayerDeathSequenceController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr, 100664083);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568718, XrefRangeEnd = 568729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeathSequenceStart()
    {
        // The result is discarded; the call is made only for its check on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A direct, non-virtual invoke of the cached handle with no arguments.
        IL2CPP.il2cpp_runtime_invoke(VRPlayerDeathSequenceController.NativeMethodInfoPtr_OnDeathSequenceStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows any native exception as a managed one so it is not lost silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568729, XrefRangeEnd = 568734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeathSequenceEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same direct, argument-free call as OnDeathSequenceStart; nothing here checks that Start
        // ran first.
        IL2CPP.il2cpp_runtime_invoke(VRPlayerDeathSequenceController.NativeMethodInfoPtr_OnDeathSequenceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRPlayerDeathSequenceController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerDeathSequenceController>.NativeClassPtr))
    {
        // The pointer constructor has already allocated a bare native object of this class, and
        // this runs the native constructor on it.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VRPlayerDeathSequenceController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public VRPlayerDeathSequenceController(nint pointer)
        : base(pointer)
    {
    }
}
