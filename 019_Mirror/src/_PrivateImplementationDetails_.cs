/*
 * Exposes two static fields of the native class <PrivateImplementationDetails> in Mirror.dll. Each
 * field is a block of raw bytes, 4762 and 2776 bytes long. The static constructor resolves the
 * class and both fields by their native names. Each getter copies the whole field into a local
 * struct and returns it by value. The two nested struct types declare only an explicit size, so
 * that copy has room for every byte. Their own static constructors resolve the matching nested
 * native types by name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The attribute records the native class name with angle brackets, which cannot be written as a C#
/// identifier.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    internal static readonly IntPtr NativeFieldInfoPtr__0C86FB2416F5158347CFCECDA5B420B47770B8812FB1A4248D7F65E3DDFF1DD5;

    internal static readonly IntPtr NativeFieldInfoPtr__3791976AC169C62D2AA7E0ED35E5291DFB353860B573FCE10C2E0E56D1B8C532;

    static _PrivateImplementationDetails_()
    {
        // The empty namespace string matches a native class that sits in the global namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__0C86FB2416F5158347CFCECDA5B420B47770B8812FB1A4248D7F65E3DDFF1DD5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0C86FB2416F5158347CFCECDA5B420B47770B8812FB1A4248D7F65E3DDFF1DD5");
        NativeFieldInfoPtr__3791976AC169C62D2AA7E0ED35E5291DFB353860B573FCE10C2E0E56D1B8C532 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3791976AC169C62D2AA7E0ED35E5291DFB353860B573FCE10C2E0E56D1B8C532");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    
    
    
    /// <summary>
    /// il2cpp_field_static_get_value writes all 4762 bytes into result. The struct's declared size
    /// must therefore match the native field, or the copy would overrun the local. The returned
    /// struct is a copy, so changing it leaves the native field as it was.
    /// </summary>
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _0C86FB2416F5158347CFCECDA5B420B47770B8812FB1A4248D7F65E3DDFF1DD5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0C86FB2416F5158347CFCECDA5B420B47770B8812FB1A4248D7F65E3DDFF1DD5, (void*)(&result));
            return result;
        }
    }

    
    
    
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _3791976AC169C62D2AA7E0ED35E5291DFB353860B573FCE10C2E0E56D1B8C532
    {
        get
        {
            // Same copy as above, with 2776 bytes this time.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3791976AC169C62D2AA7E0ED35E5291DFB353860B573FCE10C2E0E56D1B8C532, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The explicit Size reserves exactly 2776 bytes with no declared fields, and the getter's copy
    /// depends on it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2776)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2776")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // The nested type is found under the parent's class pointer by its native name.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2776");
        }
    }

    /// <summary>
    /// The explicit Size reserves exactly 4762 bytes, matching the field copied by the getter of
    /// that name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4762)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=4762")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4762");
        }
    }
}
