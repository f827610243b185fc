/*
 * Exposes two fixed-size native static data blocks from the SpatialTracking assembly's private
 * implementation class. The static constructor locates the class and then finds the two static
 * fields by name. Each property copies its field's current bytes from native memory into a struct
 * of matching size. The nested structs declare no fields, only a size and their own native type
 * lookup, so their contents are opaque bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// A 241-byte block with no declared fields; only its size matters when native data is copied
    /// into it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 241)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=241")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the nested native type by name beneath the enclosing class's pointer.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=241");
        }
    }
    
    /// <summary>
    /// Same as the 241-byte struct, but 297 bytes long.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 297)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=297")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=297");
        }
    }
    
    /// <summary>
    /// Native field handles, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__6AB6DD435329AB3886185F0FA344B55CC54A332DE8972B0CF79991F68B3CB1E7;
    
    private static readonly nint NativeFieldInfoPtr_E332ED309F55786E653FC97DA1DE1C0EAEAC66E5F2B04AF32A65E6E9E6060288;
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _6AB6DD435329AB3886185F0FA344B55CC54A332DE8972B0CF79991F68B3CB1E7
    {
        get
        {
            // A 297-byte stack buffer that the native call fills, so every read makes a fresh
            // copy.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueType;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6AB6DD435329AB3886185F0FA344B55CC54A332DE8972B0CF79991F68B3CB1E7, &valueType);
            return valueType;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 E332ED309F55786E653FC97DA1DE1C0EAEAC66E5F2B04AF32A65E6E9E6060288
    {
        get
        {
            // Here the field is read into the 241-byte struct instead.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueType;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E332ED309F55786E653FC97DA1DE1C0EAEAC66E5F2B04AF32A65E6E9E6060288, &valueType);
            return valueType;
        }
    }
    
    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }
    
    static _PrivateImplementationDetails_()
    {
        // The class pointer is set first because both field lookups below depend on it; the native
        // namespace is empty.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SpatialTracking.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__6AB6DD435329AB3886185F0FA344B55CC54A332DE8972B0CF79991F68B3CB1E7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6AB6DD435329AB3886185F0FA344B55CC54A332DE8972B0CF79991F68B3CB1E7");
        NativeFieldInfoPtr_E332ED309F55786E653FC97DA1DE1C0EAEAC66E5F2B04AF32A65E6E9E6060288 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E332ED309F55786E653FC97DA1DE1C0EAEAC66E5F2B04AF32A65E6E9E6060288");
    }
}
