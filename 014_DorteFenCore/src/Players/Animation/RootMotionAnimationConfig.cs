/*
 * Exposes a native IL2CPP component to managed code: every member reaches the same native object,
 * either by reading and writing its fields at runtime-resolved offsets or by invoking its native
 * getters, setters and constructor through il2cpp_runtime_invoke. The static constructor resolves
 * the class pointer, the field handles and the method handles once, and every accessor depends on
 * those handles being set. The configuration it carries is a start Transform, a duration, a
 * look-direction Transform, a look angle limit, two strings and an AnimationEventsHandler
 * reference. Object results become managed wrappers through Il2CppObjectPool, strings are
 * converted in both directions, and floats are unboxed from the invoke result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using DorteFen.Core.Misc;

namespace DorteFen.Core.Players.Animation;

/// <summary>
/// Holds no managed state of its own; the MonoBehaviour base keeps the native object pointer, and
/// all data lives in native memory at offsets looked up through the static handles below.
/// </summary>
public class RootMotionAnimationConfig : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native backing field directly, so any logic inside the native
    /// StartPosition getter or setter is skipped; use StartPosition to go through it.
    /// </summary>
    public unsafe Transform _StartPosition_k__BackingField
    {
        get
        {
            // The field address is the object base plus the field offset; for example, an object
            // at address A with a field offset of 0x18 is read at A+0x18, and the pointer-sized
            // value there is the referenced object.
            nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField));
            // A zero pointer means the field holds no object and maps to null; otherwise the pool
            // supplies a managed Transform wrapper for that native pointer.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            // NotNull is used for this because the native object must exist before its field can
            // be written.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier rather than a raw store,
            // so the native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Goes through the native accessor methods instead of the raw field, so any code in those
    /// methods runs as part of the read or write.
    /// </summary>
    public unsafe Transform StartPosition
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so null is passed for the argument array; the return
            // value is the Transform's native object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Turns a native exception reported through the out pointer into a managed exception,
            // so a failing native call throws instead of returning a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, the same rule the backing-field getter uses.
            return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
        }
        [CallerCount(11), CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native setter takes one argument, so a one-slot array on the stack holds the
            // pointer to pass; the slot is only valid for the duration of this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but invoking it through its method handle does not
            // depend on managed visibility.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Float fields are value types stored inline, so they are read and written as plain four-byte
    /// values at the field offset with no write barrier.
    /// </summary>
    public unsafe float _AnimationDuration_k__BackingField
    {
        get
        {
            // Returns whatever float is stored at the offset, with no range check.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationDuration_k__BackingField));
        }
        // A raw store is enough because a float holds no reference for the collector to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationDuration_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Read-only on the managed side: only the native getter is wrapped.
    /// </summary>
    public unsafe float AnimationDuration
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 75662, RefRangeEnd = 75664, XrefRangeStart = 75662, XrefRangeEnd = 75664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // For a float return, il2cpp_runtime_invoke hands back a boxed object rather than the
            // raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the float inside the box, which is then dereferenced to
            // get the value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same direct-field pattern as the StartPosition backing field: null for a zero pointer, and a
    /// write-barrier store on set.
    /// </summary>
    public unsafe Transform _LookDirection_k__BackingField
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookDirection_k__BackingField));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookDirection_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native-accessor counterpart of the LookDirection backing field, with the same null mapping
    /// and single-argument setter invocation as StartPosition.
    /// </summary>
    public unsafe Transform LookDirection
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookDirection_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
        }
        [CallerCount(4), CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LookDirection_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Inline float field read and written at its offset, like the AnimationDuration backing field.
    /// </summary>
    public unsafe float _LookDirectionAngleLimit_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookDirectionAngleLimit_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookDirectionAngleLimit_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Read-only wrapper over the native getter; the result is a boxed float that is unboxed before
    /// it is returned.
    /// </summary>
    public unsafe float LookDirectionAngleLimit
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookDirectionAngleLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// String fields are references to native strings, so reads convert the native string and
    /// writes allocate a native copy of the managed string.
    /// </summary>
    public unsafe string _PlayerAnimatorBool_k__BackingField
    {
        get
        {
            // The pointer stored in the field is converted to a managed string, so later changes
            // to the returned string do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimatorBool_k__BackingField)));
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a new native string on each write, and the write
            // barrier records the new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimatorBool_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Goes through the native accessors, converting the string on the way in and on the way out.
    /// </summary>
    public unsafe string PlayerAnimatorBool
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAnimatorBool_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a string pointer directly, so no unboxing is needed, only
            // conversion to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The argument slot holds a newly created native copy of the managed value, not the
            // managed string itself.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerAnimatorBool_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same raw string-field pattern as the PlayerAnimatorBool backing field.
    /// </summary>
    public unsafe string _InteractableAnimationName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractableAnimationName_k__BackingField)));
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractableAnimationName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native-accessor counterpart of the InteractableAnimationName backing field, converting
    /// strings the same way PlayerAnimatorBool does.
    /// </summary>
    public unsafe string InteractableAnimationName
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 21737, RefRangeEnd = 21741, XrefRangeStart = 21737, XrefRangeEnd = 21741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractableAnimationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 83024, RefRangeEnd = 83025, XrefRangeStart = 83024, XrefRangeEnd = 83025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InteractableAnimationName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Direct read and write of the handler reference field, with null for a zero pointer and a
    /// write-barrier store on set.
    /// </summary>
    public unsafe AnimationEventsHandler _AnimationEventsHandler_k__BackingField
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationEventsHandler_k__BackingField));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<AnimationEventsHandler>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationEventsHandler_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native-accessor wrapper for the handler reference, following the StartPosition pattern with
    /// AnimationEventsHandler as the wrapper type.
    /// </summary>
    public unsafe AnimationEventsHandler AnimationEventsHandler
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 73997, RefRangeEnd = 73998, XrefRangeStart = 73997, XrefRangeEnd = 73998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationEventsHandler_Public_get_AnimationEventsHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AnimationEventsHandler>(result);
        }
        [CallerCount(2), CachedScanResults(RefRangeStart = 115342, RefRangeEnd = 115344, XrefRangeStart = 115342, XrefRangeEnd = 115344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationEventsHandler_Private_set_Void_AnimationEventsHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Field handles are filled only in the static constructor and are later passed to
    /// il2cpp_field_get_offset on each raw access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StartPosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnimationDuration_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LookDirection_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LookDirectionAngleLimit_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PlayerAnimatorBool_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__InteractableAnimationName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnimationEventsHandler_k__BackingField;
    /// <summary>
    /// Method handles are filled only in the static constructor and are passed to
    /// il2cpp_runtime_invoke by the matching accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StartPosition_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AnimationDuration_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_LookDirection_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_set_LookDirection_Private_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_LookDirectionAngleLimit_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_LookDirectionAngleLimit_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayerAnimatorBool_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_PlayerAnimatorBool_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_InteractableAnimationName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_InteractableAnimationName_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimationEventsHandler_Public_get_AnimationEventsHandler_0;
    private static readonly nint NativeMethodInfoPtr_set_AnimationEventsHandler_Private_set_Void_AnimationEventsHandler_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of the type; if a lookup here fails, every accessor that uses the
    /// affected handle is working with an unresolved value.
    /// </summary>
    static unsafe RootMotionAnimationConfig()
    {
        // The class pointer must be stored first, because the init call and every field and method
        // lookup below read it from the store.
        Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Animation", "RootMotionAnimationConfig");
        // Initializes the native class, including its static state, before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr);
        // Fields are found by their exact native names, so the angle-bracket backing-field names
        // must match the native class.
        NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, "<StartPosition>k__BackingField");
        NativeFieldInfoPtr__AnimationDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, "<AnimationDuration>k__BackingField");
        NativeFieldInfoPtr__LookDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, "<LookDirection>k__BackingField");
        NativeFieldInfoPtr__LookDirectionAngleLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, "<LookDirectionAngleLimit>k__BackingField");
        NativeFieldInfoPtr__PlayerAnimatorBool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, "<PlayerAnimatorBool>k__BackingField");
        NativeFieldInfoPtr__InteractableAnimationName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, "<InteractableAnimationName>k__BackingField");
        NativeFieldInfoPtr__AnimationEventsHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, "<AnimationEventsHandler>k__BackingField");
        // Methods are resolved by numeric token rather than by name, so each token is tied to the
        // specific accessor named by the variable it fills.
        NativeMethodInfoPtr_get_StartPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666226);
        NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666227);
        NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666228);
        NativeMethodInfoPtr_set_AnimationDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666229);
        NativeMethodInfoPtr_get_LookDirection_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666230);
        NativeMethodInfoPtr_set_LookDirection_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666231);
        NativeMethodInfoPtr_get_LookDirectionAngleLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666232);
        NativeMethodInfoPtr_set_LookDirectionAngleLimit_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666233);
        NativeMethodInfoPtr_get_PlayerAnimatorBool_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666234);
        NativeMethodInfoPtr_set_PlayerAnimatorBool_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666235);
        NativeMethodInfoPtr_get_InteractableAnimationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666236);
        NativeMethodInfoPtr_set_InteractableAnimationName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666237);
        NativeMethodInfoPtr_get_AnimationEventsHandler_Public_get_AnimationEventsHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666238);
        NativeMethodInfoPtr_set_AnimationEventsHandler_Private_set_Void_AnimationEventsHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666239);
        // The constructor handle is used only by the parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr, 100666240);
    }

    /// <summary>
    /// Allocates a new native object first, then runs the native constructor on it, so the object
    /// exists before its initialization code runs.
    /// </summary>
    [CallerCount(68), CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RootMotionAnimationConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootMotionAnimationConfig>.NativeClassPtr))
    {
        // Without this invoke the native object would be allocated but not constructed; a native
        // failure is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists instead of allocating one, so no native
    /// constructor runs; the pointer is handed to the base class to keep.
    /// </summary>
    public RootMotionAnimationConfig(nint pointer) : base(pointer)
    {
    }
}
