/*
 * Lets managed code reach a native IL2CPP LobbyAudioFadeController object: read and write its
 * lobbyManager field, and call its Start, OnDestroy and parameterless constructor through the
 * IL2CPP runtime. The static constructor runs first and caches the native class pointer plus the
 * field and method handles that the accessors and calls below rely on. Field access adds the
 * field's native byte offset to the object's native address. Method calls pass a cached method
 * handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using DorteFen.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Lobby;

public partial class LobbyAudioFadeController : MonoBehaviour
{
    /// <summary>
    /// Handle of the native lobbyManager field, resolved once in the static constructor; both
    /// accessors ask the runtime for its offset on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lobbyManager;
    private static readonly IntPtr NativeMethodInfoPtr_GameStartingListener_Private_Void_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Works on the reference stored in the native object's memory, so a set is seen at once by
    /// native code that reads the field.
    /// </summary>
    public unsafe LobbyManager lobbyManager
    {
        get
        {
            // Field address is the native object's base address plus the byte offset the runtime
            // reports for this field.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyAudioFadeController.NativeFieldInfoPtr_lobbyManager));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            LobbyManager result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of asking the pool for a wrapper.
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<LobbyManager>(intPtr);
            }
            else
            {
                LobbyManager result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier rather than a plain pointer
            // store, so the collector tracks the new reference; Il2CppObjectBaseToPtr without
            // NotNull lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyAudioFadeController.NativeFieldInfoPtr_lobbyManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814501, XrefRangeEnd = 814511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // The method takes no arguments, so args stays null; any exception thrown natively comes
        // back through exception instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(LobbyAudioFadeController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so callers see
        // native failures as ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814511, XrefRangeEnd = 814522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(LobbyAudioFadeController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it as a separate step.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyAudioFadeController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(LobbyAudioFadeController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; it allocates nothing and runs no native constructor.
    /// </summary>
    public LobbyAudioFadeController(IntPtr pointer)
        : base(pointer)
    {
    }

    static LobbyAudioFadeController()
    {
        // Finds the native class by assembly, namespace and class name, then runs its native class
        // initialisation before the field and methods are looked up on that class.
        Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyAudioFadeController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr);
        LobbyAudioFadeController.NativeFieldInfoPtr_lobbyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr, "lobbyManager");
        LobbyAudioFadeController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr, 100665603);
        LobbyAudioFadeController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr, 100665604);
        LobbyAudioFadeController.NativeMethodInfoPtr_GameStartingListener_Private_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr, 100665605);
        LobbyAudioFadeController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyAudioFadeController>.NativeClassPtr, 100665606);
    }
}
