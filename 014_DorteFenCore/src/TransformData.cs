/*
 * Mirrors the native TransformData value type in managed memory so native results can be copied
 * straight into it, and resolves the native class, field and method handles once in the static
 * constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core;

/// <summary>
/// Explicit offsets must reproduce the native layout byte for byte, since unboxed native data is
/// reinterpreted as this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TransformData
{
    private static readonly nint NativeFieldInfoPtr_position;
    private static readonly nint NativeFieldInfoPtr_rotation;
    private static readonly nint NativeFieldInfoPtr_useLocalCoordinates;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_Transform_0;

    [FieldOffset(0)]
    public readonly Vector3 position;
    /// <summary>
    /// Offset 12 follows the three 4-byte floats of position; rotation's four floats span bytes 12
    /// to 28, placing the flag at 28.
    /// </summary>
    [FieldOffset(12)]
    public readonly Quaternion rotation;
    [FieldOffset(28)]
    public readonly bool useLocalCoordinates;

    static TransformData()
    {
        Il2CppClassPointerStore<TransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "TransformData");
        nint classPtr = Il2CppClassPointerStore<TransformData>.NativeClassPtr;
        // Runs the native static initializer before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(classPtr, "rotation");
        NativeFieldInfoPtr_useLocalCoordinates = IL2CPP.GetIl2CppField(classPtr, "useLocalCoordinates");
        // The constructors and Apply are located by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        NativeMethodInfoPtr_Apply_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
    }
}
