/*
 * Wraps a native base class whose objects carry an object type, an activation distance and an
 * active flag, and exposes its Start, GetPosition and GetIsActive to managed code. Property
 * getters call the native accessors through il2cpp_runtime_invoke. The virtual methods first look
 * up the override on the actual native object, so subclasses such as
 * DistanceActivatedDoorWindowVision get their own behaviour. Separate raw properties read and
 * write the underlying fields at their memory offsets and skip every native accessor. Value
 * results come back boxed and are unboxed into the matching type, and native exceptions are raised
 * again in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable

namespace DorteFen.Antarctic.Map.DistanceActivation;

public partial class DistanceActivatedObject : MonoBehaviour
{
    /// <summary>
    /// Handles that the static constructor caches; the two backing-field handles point at the
    /// storage behind the native auto-properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ActivationDistance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ObjectType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_isActive;
    private static readonly IntPtr NativeMethodInfoPtr_GetIsActive_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIsActiveLogic_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActivationDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_get_EDistanceActivationObjectType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActivationDistance_Protected_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ObjectType_Private_set_Void_EDistanceActivationObjectType_0;
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be set and initialized
    /// before the field and method lookups, because all of them take it as input.
    /// </summary>
    static DistanceActivatedObject()
    {
        Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.DistanceActivation", "DistanceActivatedObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr);
        // The angle-bracket names follow the C# naming for auto-property backing fields, so these
        // handles reach the storage behind ObjectType and ActivationDistance.
        NativeFieldInfoPtr__ObjectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, "<ObjectType>k__BackingField");
        NativeFieldInfoPtr__ActivationDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, "<ActivationDistance>k__BackingField");
        NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, "isActive");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_ObjectType_Public_get_EDistanceActivationObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_set_ObjectType_Private_set_Void_EDistanceActivationObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665424);
        NativeMethodInfoPtr_get_ActivationDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665425);
        NativeMethodInfoPtr_set_ActivationDistance_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665426);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665427);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665428);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665429);
        NativeMethodInfoPtr_GetIsActive_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665430);
        NativeMethodInfoPtr_SetIsActiveLogic_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665431);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr, 100665432);
    }

    /// <summary>
    /// Read-only in this wrapper: the getter calls the native accessor, and from here a new value
    /// can be written only through _ObjectType_k__BackingField, which skips the native setter.
    /// </summary>
    public unsafe EDistanceActivationObjectType ObjectType
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameterArray = null;
            // The accessor is not virtual, so its handle is invoked directly with no vtable
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectType_Public_get_EDistanceActivationObjectType_0, ptr, (void**)parameterArray, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The enum comes back boxed; unboxing and dereferencing copy it out as
            // EDistanceActivationObjectType.
            return *(EDistanceActivationObjectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as ObjectType and returns a float; this wrapper has no setter, so
    /// writes go through _ActivationDistance_k__BackingField.
    /// </summary>
    public unsafe float ActivationDistance
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameterArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivationDistance_Public_get_Single_0, ptr, (void**)parameterArray, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looked up through the object's native vtable, so calling Start on a base-typed reference
    /// still runs a subclass's native override; the managed override in
    /// DistanceActivatedDoorWindowVision does the same lookup with its own handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Start()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), ptr, (void**)parameterArray, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Dispatches virtually like Start, so the Vector3 returned depends on the object's actual
    /// native type; the boxed result is unboxed and copied out.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 75704, RefRangeEnd = 75706, XrefRangeStart = 75704, XrefRangeEnd = 75706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 GetPosition()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Virtual_New_Vector3_0), ptr, (void**)parameterArray, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Dispatches virtually, so it is not the same as reading isActive: the raw property returns
    /// the stored bool, while this returns whatever the runtime type's implementation returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 592074, RefRangeEnd = 592075, XrefRangeStart = 592074, XrefRangeEnd = 592075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetIsActive()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsActive_Protected_Virtual_New_Boolean_0), ptr, (void**)parameterArray, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. If that constructor throws natively, the exception surfaces
    /// here after the object has already been allocated.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistanceActivatedObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceActivatedObject>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameterArray = null;
        // Constructors are invoked directly by handle, never through vtable lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)parameterArray, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or run, and the pointer is simply
    /// handed to the base chain.
    /// </summary>
    public DistanceActivatedObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access at the field's runtime offset, asked for on every get and set; writing
    /// here changes what ObjectType returns without running any native setter.
    /// </summary>
    public unsafe EDistanceActivationObjectType _ObjectType_k__BackingField
    {
        get
        {
            return *(EDistanceActivationObjectType*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectType_k__BackingField)));
        }
        set
        {
            *(EDistanceActivationObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw access for the activation distance; it is a plain float, and nothing here checks
    /// its sign or range.
    /// </summary>
    public unsafe float _ActivationDistance_k__BackingField
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivationDistance_k__BackingField)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivationDistance_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The raw stored active flag; setting it changes only this field and runs none of the native
    /// activation methods.
    /// </summary>
    public unsafe bool isActive
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
        }
    }
}
