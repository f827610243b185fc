/*
 * Exposes the settings held by a native IL2CPP item-animation object through Il2CppInterop: a name
 * string, a string array and an EItemAnimationState value. The static constructor first resolves
 * the native class and then looks up handles for its three fields and four methods. The
 * capitalised properties call native getters through il2cpp_runtime_invoke and rethrow any native
 * exception. The lowercase properties read and write the object's field memory directly at offsets
 * the runtime reports. C# runs the static constructor before any member is used, so every handle
 * is set before it is needed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using DorteFen.Shared;


#nullable disable

namespace DorteFen.Core.Players.Animation;

[Serializable]
public class ItemAnimConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles; the lowercase properties use them only to ask the runtime for each field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ikConfigName;

    private static readonly IntPtr NativeFieldInfoPtr_animatorBoolParamaters;

    private static readonly IntPtr NativeFieldInfoPtr_itemAnimationState;

    /// <summary>
    /// Method handles resolved by token; the capitalised getters invoke them, so any logic in the
    /// native getter runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimatorBoolParamaters_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IKConfigName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemAnimationState_Public_get_EItemAnimationState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray AnimatorBoolParamaters
    {
        [CallerCount(25), CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object; the pointer is fetched again for
            // the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null; a native exception
            // comes back in exc instead of unwinding.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatorBoolParamaters_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // A zero pointer becomes null instead of a wrapper around address zero.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return result;
        }
    }

    public unsafe string IKConfigName
    {
        [CallerCount(11), CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IKConfigName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the native string into a managed one and yields null
            // for a zero pointer.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe EItemAnimationState ItemAnimationState
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemAnimationState_Public_get_EItemAnimationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // runtime_invoke returns value types boxed, so the box is unboxed and the raw enum is
            // read from the returned address.
            return *(EItemAnimationState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static ItemAnimConfig()
    {
        // Looks the class up by assembly, namespace and name; every later lookup depends on this
        // pointer.
        Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Animation", "ItemAnimConfig");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr);
        NativeFieldInfoPtr_ikConfigName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr, "ikConfigName");
        NativeFieldInfoPtr_animatorBoolParamaters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr, "animatorBoolParamaters");
        NativeFieldInfoPtr_itemAnimationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr, "itemAnimationState");
        NativeMethodInfoPtr_get_AnimatorBoolParamaters_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_get_IKConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_get_ItemAnimationState_Public_get_EItemAnimationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr, 100666215);
    }

    [CallerCount(2882), CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemAnimConfig(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAnimConfig>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ItemAnimConfig(IntPtr pointer): base(pointer)
    {
    }

    public unsafe string ikConfigName
    {
        get
        {
            // Field address is the object's base plus the field offset; the slot holds a pointer
            // to the native string.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikConfigName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A managed value is first converted to a new native string, and the write barrier
            // lets the garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikConfigName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray animatorBoolParamaters
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorBoolParamaters));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr lets a null value store a zero
            // pointer and clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorBoolParamaters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EItemAnimationState itemAnimationState
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAnimationState));
            // The enum is stored inline as a value, so it is read and written in place with no
            // write barrier.
            return *(EItemAnimationState*)(void*)num;
        }
        set
        {
            *(EItemAnimationState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAnimationState)) = value;
        }
    }
}
