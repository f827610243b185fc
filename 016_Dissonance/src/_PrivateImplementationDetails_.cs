/*
 * Managed wrapper that binds to the native class "<PrivateImplementationDetails>" in
 * DissonanceVoip.dll and exposes three of its static fields as fixed-size value blocks. The static
 * constructor first resolves the native class pointer, then looks up each field by name and caches
 * its handle. Each nested struct is an opaque buffer whose explicit Size is the byte count of one
 * field. Each property getter has the runtime copy that field's current bytes into a local of the
 * matching struct and returns that local.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine;
using System.Runtime.InteropServices;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles set once by the static constructor and passed to the runtime by the
    /// property of the same name on every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__2C428D9038971242A720785208CE69A5DF7AAE1C3004E611EA7A8EEF3337381A;
    private static readonly nint NativeFieldInfoPtr__47EEFFCA22045B5FF54CE525ECF8EBD8CEE429B9D550201ED3B6F9C31C00BB0F;
    private static readonly nint NativeFieldInfoPtr__6E09F4F7D7C92595AFFE0493F4C321447AF03B1CEB29716DC98905F60B9DA81E;
    
    static _PrivateImplementationDetails_()
    {
        // The class pointer has to be stored first, because each GetIl2CppField call below and
        // each nested type lookup reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__2C428D9038971242A720785208CE69A5DF7AAE1C3004E611EA7A8EEF3337381A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2C428D9038971242A720785208CE69A5DF7AAE1C3004E611EA7A8EEF3337381A");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__47EEFFCA22045B5FF54CE525ECF8EBD8CEE429B9D550201ED3B6F9C31C00BB0F = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "47EEFFCA22045B5FF54CE525ECF8EBD8CEE429B9D550201ED3B6F9C31C00BB0F");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__6E09F4F7D7C92595AFFE0493F4C321447AF03B1CEB29716DC98905F60B9DA81E = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6E09F4F7D7C92595AFFE0493F4C321447AF03B1CEB29716DC98905F60B9DA81E");
    }
    
    /// <summary>
    /// Size = 24 has to equal the native field's byte count, since the runtime writes that many
    /// bytes into a local of this type; the third property returns it.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested native type through the outer class pointer, so that pointer has
            // to be set already when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
        }
    }
    
    /// <summary>
    /// A 9523-byte buffer returned by the second property; its Size has to match the native field
    /// so the copied bytes fit.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 9523)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=9523")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=9523");
        }
    }
    
    /// <summary>
    /// The largest buffer, 13237 bytes, returned by the first property; every read copies all of
    /// these bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 13237)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=13237")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=13237");
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base constructor; this class
    /// declares no instance fields of its own.
    /// </summary>
    public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer) {}
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _2C428D9038971242A720785208CE69A5DF7AAE1C3004E611EA7A8EEF3337381A
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 value;
            // The runtime copies the static field's bytes into value. Each call therefore reads
            // the field anew, and changing the returned struct does not alter the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2C428D9038971242A720785208CE69A5DF7AAE1C3004E611EA7A8EEF3337381A, &value);
            return value;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _47EEFFCA22045B5FF54CE525ECF8EBD8CEE429B9D550201ED3B6F9C31C00BB0F
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
            // Same copy-out read as above, filling a 9523-byte local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__47EEFFCA22045B5FF54CE525ECF8EBD8CEE429B9D550201ED3B6F9C31C00BB0F, &value);
            return value;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _6E09F4F7D7C92595AFFE0493F4C321447AF03B1CEB29716DC98905F60B9DA81E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
            // Same copy-out read, filling the 24-byte local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6E09F4F7D7C92595AFFE0493F4C321447AF03B1CEB29716DC98905F60B9DA81E, &value);
            return value;
        }
    }
}
