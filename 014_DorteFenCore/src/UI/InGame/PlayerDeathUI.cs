/*
 * Exposes a native UI component, living in the IL2CPP runtime, to managed code as a MonoBehaviour
 * wrapper. The static constructor finds the native class once, runs its class initializer and
 * caches a handle for each field and method, and every other member depends on those handles.
 * Properties read and write the native object's memory directly at each field's runtime offset;
 * object-typed fields go through the GC write barrier on write and the wrapper pool on read.
 * Methods pass no arguments, call the native method through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Animations;

namespace DorteFen.Core.UI.InGame;

/// <summary>
/// Each instance wraps one native object by pointer and keeps no instance fields of its own in
/// managed code, so two wrappers over the same pointer see the same field values.
/// </summary>
public class PlayerDeathUI : MonoBehaviour
{
    /// <summary>
    /// Field handles are set only by the static constructor and passed to il2cpp_field_get_offset
    /// on every property access; C# runs that constructor before any member of the class is used,
    /// so the properties never see an unset handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_deathImageFadeTime;
    
    private static readonly nint NativeFieldInfoPtr_givingUpProgressBarAlpha;
    
    private static readonly nint NativeFieldInfoPtr_givingUpAlphaFlashSpeed;
    
    private static readonly nint NativeFieldInfoPtr_bleedoutRoot;
    
    private static readonly nint NativeFieldInfoPtr_bleedoutProgress;
    
    private static readonly nint NativeFieldInfoPtr_gettingRevivedRoot;
    
    private static readonly nint NativeFieldInfoPtr_gettingRevivedProgress;
    
    private static readonly nint NativeFieldInfoPtr_revivingRoot;
    
    private static readonly nint NativeFieldInfoPtr_revivingProgress;
    
    private static readonly nint NativeFieldInfoPtr_cancelReviveInputHint;
    
    private static readonly nint NativeFieldInfoPtr_isGivingUp;
    
    /// <summary>
    /// Method handles are found by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetDeathImageActive_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetBleedoutProgress_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetGettingRevivedProgress_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetRevivingProgress_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetProgress_Private_Void_GameObject_Image_Single_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetIsGivingUp_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_TryToHideBleedoutUI_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HideBleedoutUI_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleGivingUpAlphaFlashing_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetBleedoutProgressAlpha_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PlayerDeathUI()
    {
        // Resolves the native class from assembly, namespace and class name; every later field and
        // method lookup takes this pointer, so this step has to come first.
        Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "PlayerDeathUI");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr);
        // Fields are matched by their native name, so each string here must match the field name
        // in the native class exactly.
        PlayerDeathUI.NativeFieldInfoPtr_deathImageFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "deathImageFadeTime");
        PlayerDeathUI.NativeFieldInfoPtr_givingUpProgressBarAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "givingUpProgressBarAlpha");
        PlayerDeathUI.NativeFieldInfoPtr_givingUpAlphaFlashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "givingUpAlphaFlashSpeed");
        PlayerDeathUI.NativeFieldInfoPtr_bleedoutRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "bleedoutRoot");
        PlayerDeathUI.NativeFieldInfoPtr_bleedoutProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "bleedoutProgress");
        PlayerDeathUI.NativeFieldInfoPtr_gettingRevivedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "gettingRevivedRoot");
        PlayerDeathUI.NativeFieldInfoPtr_gettingRevivedProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "gettingRevivedProgress");
        PlayerDeathUI.NativeFieldInfoPtr_revivingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "revivingRoot");
        PlayerDeathUI.NativeFieldInfoPtr_revivingProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "revivingProgress");
        PlayerDeathUI.NativeFieldInfoPtr_cancelReviveInputHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "cancelReviveInputHint");
        PlayerDeathUI.NativeFieldInfoPtr_isGivingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, "isGivingUp");
        // Methods are matched by token number rather than by name; each token must identify the
        // native method whose signature the handle's name describes.
        PlayerDeathUI.NativeMethodInfoPtr_SetDeathImageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667526);
        PlayerDeathUI.NativeMethodInfoPtr_SetBleedoutProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667527);
        PlayerDeathUI.NativeMethodInfoPtr_SetGettingRevivedProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667528);
        PlayerDeathUI.NativeMethodInfoPtr_SetRevivingProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667529);
        PlayerDeathUI.NativeMethodInfoPtr_SetProgress_Private_Void_GameObject_Image_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667530);
        PlayerDeathUI.NativeMethodInfoPtr_SetIsGivingUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667531);
        PlayerDeathUI.NativeMethodInfoPtr_TryToHideBleedoutUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667532);
        PlayerDeathUI.NativeMethodInfoPtr_HideBleedoutUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667533);
        PlayerDeathUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667534);
        PlayerDeathUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667535);
        PlayerDeathUI.NativeMethodInfoPtr_HandleGivingUpAlphaFlashing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667536);
        PlayerDeathUI.NativeMethodInfoPtr_SetBleedoutProgressAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667537);
        PlayerDeathUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr, 100667538);
    }
    
    /// <summary>
    /// Static wrapper: the instance argument is IntPtr.Zero and the argument array is null, because
    /// the native method takes neither an instance nor parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 594746, RefRangeEnd = 594748, XrefRangeStart = 594730, XrefRangeEnd = 594746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void TryToHideBleedoutUI()
    {
        nint intPtr;
        // The out value receives a native exception pointer, which stays zero when the native
        // method returns normally.
        nint num = IL2CPP.il2cpp_runtime_invoke(PlayerDeathUI.NativeMethodInfoPtr_TryToHideBleedoutUI_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        // A nonzero exception pointer is rethrown as a managed exception, so a failure inside the
        // native method reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Instance counterpart of TryToHideBleedoutUI: the native method receives this wrapper's
    /// object pointer as its instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594748, XrefRangeEnd = 594755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideBleedoutUI()
    {
        // Converts this wrapper to its native pointer; the same conversion is done again below to
        // build the instance argument for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(PlayerDeathUI.NativeMethodInfoPtr_HideBleedoutUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs the native Start of the wrapped object, using the same invoke-then-rethrow steps as
    /// HideBleedoutUI.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594755, XrefRangeEnd = 594767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(PlayerDeathUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs the native Update of the wrapped object once per call, with no arguments and the same
    /// exception handling as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594767, XrefRangeEnd = 594771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(PlayerDeathUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs the native HandleGivingUpAlphaFlashing on the wrapped object; any per-frame use of it
    /// happens inside native code, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594771, XrefRangeEnd = 594775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleGivingUpAlphaFlashing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(PlayerDeathUI.NativeMethodInfoPtr_HandleGivingUpAlphaFlashing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates and types the memory
    /// and hands it to the pointer constructor, then the native constructor is invoked on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594780, XrefRangeEnd = 594781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerDeathUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeathUI>.NativeClassPtr))
    {
        nint intPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(PlayerDeathUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an already existing native object by its pointer without running the native
    /// constructor, so field values are whatever the native object already holds.
    /// </summary>
    public PlayerDeathUI(nint pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the float in place at the field's offset from the object pointer, so a
    /// change is seen by native code at once; for example, if the runtime reports offset 24, the
    /// value is the four bytes starting 24 bytes past the object pointer.
    /// </summary>
    public unsafe float deathImageFadeTime
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_deathImageFadeTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_deathImageFadeTime)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access as deathImageFadeTime, at this field's own offset, which is asked
    /// of the runtime on every get and set.
    /// </summary>
    public unsafe float givingUpProgressBarAlpha
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_givingUpProgressBarAlpha));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_givingUpProgressBarAlpha)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access as the other float properties; nothing here limits the range of
    /// values that can be written.
    /// </summary>
    public unsafe float givingUpAlphaFlashSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_givingUpAlphaFlashSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_givingUpAlphaFlashSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Object-reference fields hold a native pointer: the getter turns a zero pointer into null and
    /// otherwise asks Il2CppObjectPool for a managed GameObject wrapper of that pointer.
    /// </summary>
    public unsafe GameObject bleedoutRoot
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_bleedoutRoot));

            GameObject o;
            if (!(intPtr == 0))
            {
                o = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            else
            {
                o = null;
            }
            return o;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the
            // native garbage collector records the new reference; the value is converted with
            // Il2CppObjectBaseToPtr, which, unlike the NotNull form used for this, gives zero for
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_bleedoutRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same null-mapping read and barrier write as bleedoutRoot, with the stored pointer wrapped as
    /// a UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image bleedoutProgress
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_bleedoutProgress));
            UnityEngine.UI.Image o;
            if (intPtr != IntPtr.Zero)
            {
                o = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            else
            {
                o = null;
            }
            return o;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here for the same reason as in bleedoutRoot: a plain
            // store would hide the new Image reference from the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_bleedoutProgress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern as bleedoutRoot for another GameObject reference held by the native object.
    /// </summary>
    public unsafe GameObject gettingRevivedRoot
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_gettingRevivedRoot));

            GameObject o;
            if (!(intPtr == 0))
            {
                o = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            else
            {
                o = null;
            }
            return o;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_gettingRevivedRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern as bleedoutProgress for another Image reference held by the native object.
    /// </summary>
    public unsafe UnityEngine.UI.Image gettingRevivedProgress
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_gettingRevivedProgress));
            UnityEngine.UI.Image o;
            if (intPtr != IntPtr.Zero)
            {
                o = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            else
            {
                o = null;
            }
            return o;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_gettingRevivedProgress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern as bleedoutRoot for another GameObject reference; a zero field reads back as
    /// null.
    /// </summary>
    public unsafe GameObject revivingRoot
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_revivingRoot));

            GameObject o;
            if (!(intPtr == 0))
            {
                o = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            else
            {
                o = null;
            }
            return o;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_revivingRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern as bleedoutProgress for another Image reference; assigning null stores a zero
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Image revivingProgress
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_revivingProgress));
            UnityEngine.UI.Image o;
            if (intPtr != IntPtr.Zero)
            {
                o = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            else
            {
                o = null;
            }
            return o;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_revivingProgress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern as bleedoutRoot for another GameObject reference, read through the wrapper pool
    /// and written through the write barrier.
    /// </summary>
    public unsafe GameObject cancelReviveInputHint
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_cancelReviveInputHint));

            GameObject o;
            if (!(intPtr == 0))
            {
                o = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            else
            {
                o = null;
            }
            return o;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_cancelReviveInputHint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// The native bool takes one byte: the getter reads it as a C# bool, and the setter stores
    /// exactly 1 for true and 0 for false, so the native side only ever sees those two byte values.
    /// </summary>
    public unsafe bool isGivingUp
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_isGivingUp));
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDeathUI.NativeFieldInfoPtr_isGivingUp)) = (value ? (byte)1 : (byte)0);
        }
    }
}
