/*
 * Exposes a native IL2CPP MusicControllerMainMenu object, which holds FMOD parameter names and
 * IDs, reverb reset delays and tweens, to managed code. Each instance property finds its value at
 * this.Pointer plus the offset of a cached field handle, and each wrapped method forwards to the
 * native method through il2cpp_runtime_invoke and rethrows any native exception. The static
 * constructor resolves the class pointer, runs the class initializer and fills every handle, so it
 * must complete before any member is used. Object references come back as pooled managed wrappers
 * and are written through the garbage-collector write barrier, while value fields are copied
 * directly through typed pointers.
 */
using System;
using DG.Tweening;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public partial class MusicControllerMainMenu : MonoBehaviour
{
    /// <summary>
    /// Handles to the native fields, filled once by the static constructor; every instance property
    /// passes its handle to il2cpp_field_get_offset to learn where the value sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_musicEvent;
    private static readonly IntPtr NativeFieldInfoPtr_musicStateParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_musicReverbParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_firstStartParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_lobbyToLoadingParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_resetReverbDelay;
    private static readonly IntPtr NativeFieldInfoPtr_offTransitionReverbParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_resetOffTransitionReverbDelay;
    private static readonly IntPtr NativeFieldInfoPtr_initialized;
    private static readonly IntPtr NativeFieldInfoPtr_firstStartParameterInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_currentState;
    private static readonly IntPtr NativeFieldInfoPtr_musicStateParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_musicReverbParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_firstStartParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_lobbyToLoadingParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_offTransitionReverbParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_resetReverbAction;
    private static readonly IntPtr NativeFieldInfoPtr_resetOffTransitionReverbAction;
    private static readonly IntPtr NativeFieldInfoPtr_resetReverbTween;
    private static readonly IntPtr NativeFieldInfoPtr_resetOffTransitionReverbTween;
    /// <summary>
    /// Handles to the native methods, resolved by token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFirstGameStart_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActiveSceneChangedListener_Private_Void_Scene_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMusicState_Private_Void_EMenuMusicState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetReverbParameterValue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetReverbParameterValue_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetOffTransitionReverbParameterValue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOffTransitionReverbParameterValue_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Lives in a native static field rather than in managed memory, so every wrapper of this class
    /// reads and writes the same shared value.
    /// </summary>
    public static unsafe MusicControllerMainMenu instance
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no object base, so the runtime copies the pointer-sized value
            // into intPtr instead of the code adding an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&intPtr);
            MusicControllerMainMenu result;
            // A zero pointer means no object is stored and maps to null rather than to a wrapper
            // around address zero.
            if (intPtr != IntPtr.Zero)
            {
                // Turns the raw native pointer into a managed MusicControllerMainMenu wrapper.
                result = Il2CppObjectPool.Get<MusicControllerMainMenu>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value, not the managed wrapper itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an FMOD StudioEventEmitter, kept as a native object pointer inside this object.
    /// </summary>
    public unsafe StudioEventEmitter musicEvent
    {
        get
        {
            // Field address is the object base plus the field offset; with a base of 0x1000 and an
            // offset of 0x20, the pointer is read from 0x1020.
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicEvent);
            // Dereferences the slot to obtain the referenced emitter's native pointer.
            IntPtr fieldValue = *(IntPtr*)(void*)value;
            // An empty slot yields null instead of a wrapper around address zero.
            if (!(fieldValue == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<StudioEventEmitter>(fieldValue);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicEvent);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a plain
            // write so the native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String fields are converted on every access rather than cached: the getter builds a managed
    /// string from the native one, and the setter creates a native string from value.
    /// </summary>
    public unsafe string musicStateParameterName
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStateParameterName);
            // Reads the native string pointer at the field address and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStateParameterName);
            // A native copy of value is made first, because the field can hold only a native
            // string pointer.
            IntPtr il2CppStringPointerFromString = IL2CPP.ManagedStringToIl2Cpp(value);
            // The new string is a managed-heap reference, so it is stored through the write
            // barrier like any object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, il2CppStringPointerFromString);
        }
    }

    /// <summary>
    /// Same string conversion as musicStateParameterName; paired by name with
    /// musicReverbParameterID.
    /// </summary>
    public unsafe string musicReverbParameterName
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicReverbParameterName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicReverbParameterName);
            IntPtr il2CppStringPointerFromString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, il2CppStringPointerFromString);
        }
    }

    /// <summary>
    /// Same string conversion as above; paired by name with firstStartParameterID.
    /// </summary>
    public unsafe string firstStartParameterName
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStartParameterName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStartParameterName);
            IntPtr il2CppStringPointerFromString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, il2CppStringPointerFromString);
        }
    }

    /// <summary>
    /// Same string conversion as above; paired by name with lobbyToLoadingParameterID.
    /// </summary>
    public unsafe string lobbyToLoadingParameterName
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyToLoadingParameterName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyToLoadingParameterName);
            IntPtr il2CppStringPointerFromString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, il2CppStringPointerFromString);
        }
    }

    /// <summary>
    /// Value fields are read and written in place through a typed pointer; no write barrier is used
    /// because no object reference is stored.
    /// </summary>
    public unsafe float resetReverbDelay
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetReverbDelay);
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetReverbDelay);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Same string conversion as the other parameter names; paired by name with
    /// offTransitionReverbParameterID.
    /// </summary>
    public unsafe string offTransitionReverbParameterName
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offTransitionReverbParameterName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offTransitionReverbParameterName);
            IntPtr il2CppStringPointerFromString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, il2CppStringPointerFromString);
        }
    }

    /// <summary>
    /// Float read and written in place, like resetReverbDelay.
    /// </summary>
    public unsafe float resetOffTransitionReverbDelay
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOffTransitionReverbDelay);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOffTransitionReverbDelay);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Read and written as one byte through a bool pointer, so the native field must also be a
    /// single byte.
    /// </summary>
    public unsafe bool initialized
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Single-byte flag handled the same way as initialized.
    /// </summary>
    public unsafe bool firstStartParameterInitialized
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStartParameterInitialized);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStartParameterInitialized);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Stored inline; the pointer cast relies on EMenuMusicState having the same size as the native
    /// field, which for a default enum is four bytes.
    /// </summary>
    public unsafe MusicControllerMainMenu.EMenuMusicState currentState
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState);
            return *(MusicControllerMainMenu.EMenuMusicState*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState);
            *(MusicControllerMainMenu.EMenuMusicState*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// FMOD PARAMETER_ID is a struct copied whole to and from the native field, so the getter
    /// returns a copy and changing that copy leaves the native field unchanged until it is assigned
    /// back.
    /// </summary>
    public unsafe PARAMETER_ID musicStateParameterID
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStateParameterID);
            return *(PARAMETER_ID*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStateParameterID);
            *(PARAMETER_ID*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// PARAMETER_ID struct copied in and out like musicStateParameterID.
    /// </summary>
    public unsafe PARAMETER_ID musicReverbParameterID
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicReverbParameterID);
            return *(PARAMETER_ID*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicReverbParameterID);
            *(PARAMETER_ID*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// PARAMETER_ID struct copied in and out like musicStateParameterID.
    /// </summary>
    public unsafe PARAMETER_ID firstStartParameterID
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStartParameterID);
            return *(PARAMETER_ID*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStartParameterID);
            *(PARAMETER_ID*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// PARAMETER_ID struct copied in and out like musicStateParameterID.
    /// </summary>
    public unsafe PARAMETER_ID lobbyToLoadingParameterID
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyToLoadingParameterID);
            return *(PARAMETER_ID*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyToLoadingParameterID);
            *(PARAMETER_ID*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// PARAMETER_ID struct copied in and out like musicStateParameterID.
    /// </summary>
    public unsafe PARAMETER_ID offTransitionReverbParameterID
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offTransitionReverbParameterID);
            return *(PARAMETER_ID*)(void*)value;
        }
        set
        {
            IntPtr value2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offTransitionReverbParameterID);
            *(PARAMETER_ID*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// DOTween callback held natively as a delegate object; it needs conversion both ways because a
    /// managed delegate cannot be stored in the native field directly.
    /// </summary>
    public unsafe TweenCallback resetReverbAction
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetReverbAction);
            IntPtr fieldValue = *(IntPtr*)(void*)value;
            if (!(fieldValue == IntPtr.Zero))
            {
                // Maps the native delegate back to the managed TweenCallback it wraps.
                return (TweenCallback)DelegateSupport.ManagedTarget(fieldValue);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetReverbAction);
            // Wraps the managed delegate as a native Il2CppSystem.MulticastDelegate, then stores
            // its pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
        }
    }

    /// <summary>
    /// Converted both ways exactly like resetReverbAction.
    /// </summary>
    public unsafe TweenCallback resetOffTransitionReverbAction
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOffTransitionReverbAction);
            IntPtr fieldValue = *(IntPtr*)(void*)value;
            if (!(fieldValue == IntPtr.Zero))
            {
                return (TweenCallback)DelegateSupport.ManagedTarget(fieldValue);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOffTransitionReverbAction);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
        }
    }

    /// <summary>
    /// DOTween Tween reference handled like musicEvent: a pooled wrapper on read, a write barrier
    /// on write, null when the slot is empty.
    /// </summary>
    public unsafe Tween resetReverbTween
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetReverbTween);
            IntPtr fieldValue = *(IntPtr*)(void*)value;
            if (!(fieldValue == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Tween>(fieldValue);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetReverbTween);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Tween reference handled exactly like resetReverbTween.
    /// </summary>
    public unsafe Tween resetOffTransitionReverbTween
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOffTransitionReverbTween);
            IntPtr fieldValue = *(IntPtr*)(void*)value;
            if (!(fieldValue == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Tween>(fieldValue);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOffTransitionReverbTween);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static native getter, so it is invoked with no instance pointer and no arguments, and it
    /// returns a boxed result.
    /// </summary>
    public static unsafe bool IsFirstGameStart
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825751, XrefRangeEnd = 825757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero stands for the missing instance of a static call; a native exception is
            // reported through exc instead of being thrown.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFirstGameStart_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
            // Rethrows any native exception as a managed one before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed bool's payload, which is read as one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with this object's pointer and no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825757, XrefRangeEnd = 825807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The native call needs this object's pointer, not the managed wrapper.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out exc);
        // Surfaces any exception from the native Awake as a managed exception on the caller's
        // thread.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with this object's pointer and no arguments; errors are
    /// rethrown the same way as in Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825807, XrefRangeEnd = 825817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetReverbParameterValue on this object; it takes no arguments, and
    /// its native exceptions are rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825847, XrefRangeEnd = 825848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ResetReverbParameterValue()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReverbParameterValue_Private_Void_0, intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetOffTransitionReverbParameterValue on this object, in the same
    /// way as ResetReverbParameterValue.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825849, XrefRangeEnd = 825850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ResetOffTransitionReverbParameterValue()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOffTransitionReverbParameterValue_Private_Void_0, intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it, so the object exists before its constructor code runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825857, XrefRangeEnd = 825878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe MusicControllerMainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the allocating constructor above chains to it.
    /// </summary>
    public MusicControllerMainMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every accessor and wrapper reads handles that only this constructor fills, so it must run
    /// before any other member.
    /// </summary>
    static MusicControllerMainMenu()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // allocating constructor reads it.
        Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "MusicControllerMainMenu");
        // Runs the native class's static initialization so that static fields such as instance are
        // ready before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly, including case.
        MusicControllerMainMenu.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "instance");
        MusicControllerMainMenu.NativeFieldInfoPtr_musicEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "musicEvent");
        MusicControllerMainMenu.NativeFieldInfoPtr_musicStateParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "musicStateParameterName");
        MusicControllerMainMenu.NativeFieldInfoPtr_musicReverbParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "musicReverbParameterName");
        MusicControllerMainMenu.NativeFieldInfoPtr_firstStartParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "firstStartParameterName");
        MusicControllerMainMenu.NativeFieldInfoPtr_lobbyToLoadingParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "lobbyToLoadingParameterName");
        MusicControllerMainMenu.NativeFieldInfoPtr_resetReverbDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "resetReverbDelay");
        MusicControllerMainMenu.NativeFieldInfoPtr_offTransitionReverbParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "offTransitionReverbParameterName");
        MusicControllerMainMenu.NativeFieldInfoPtr_resetOffTransitionReverbDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "resetOffTransitionReverbDelay");
        MusicControllerMainMenu.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "initialized");
        MusicControllerMainMenu.NativeFieldInfoPtr_firstStartParameterInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "firstStartParameterInitialized");
        MusicControllerMainMenu.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "currentState");
        MusicControllerMainMenu.NativeFieldInfoPtr_musicStateParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "musicStateParameterID");
        MusicControllerMainMenu.NativeFieldInfoPtr_musicReverbParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "musicReverbParameterID");
        MusicControllerMainMenu.NativeFieldInfoPtr_firstStartParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "firstStartParameterID");
        MusicControllerMainMenu.NativeFieldInfoPtr_lobbyToLoadingParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "lobbyToLoadingParameterID");
        MusicControllerMainMenu.NativeFieldInfoPtr_offTransitionReverbParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "offTransitionReverbParameterID");
        MusicControllerMainMenu.NativeFieldInfoPtr_resetReverbAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "resetReverbAction");
        MusicControllerMainMenu.NativeFieldInfoPtr_resetOffTransitionReverbAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "resetOffTransitionReverbAction");
        MusicControllerMainMenu.NativeFieldInfoPtr_resetReverbTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "resetReverbTween");
        MusicControllerMainMenu.NativeFieldInfoPtr_resetOffTransitionReverbTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, "resetOffTransitionReverbTween");
        // Method handles are found by metadata token rather than by name, so each token must match
        // its native method.
        MusicControllerMainMenu.NativeMethodInfoPtr_get_IsFirstGameStart_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667340);
        MusicControllerMainMenu.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667341);
        MusicControllerMainMenu.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667342);
        MusicControllerMainMenu.NativeMethodInfoPtr_ActiveSceneChangedListener_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667343);
        MusicControllerMainMenu.NativeMethodInfoPtr_SetMusicState_Private_Void_EMenuMusicState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667344);
        MusicControllerMainMenu.NativeMethodInfoPtr_ResetReverbParameterValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667345);
        MusicControllerMainMenu.NativeMethodInfoPtr_SetReverbParameterValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667346);
        MusicControllerMainMenu.NativeMethodInfoPtr_ResetOffTransitionReverbParameterValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667347);
        MusicControllerMainMenu.NativeMethodInfoPtr_SetOffTransitionReverbParameterValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667348);
        MusicControllerMainMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicControllerMainMenu>.NativeClassPtr, 100667349);
    }

    /// <summary>
    /// The menu music's state, held natively; no code here names its values.
    /// </summary>
    public enum EMenuMusicState
    {
    }
}
