/*
 * Resolves the native electric-box direction helper class once, by assembly, namespace and class
 * name, and caches six static method handles. Each lookup passes the method name, then the return
 * type name, then the parameter type name. All type names are fully qualified, and false selects
 * non-generic overloads. The handles are set when the static constructor runs and are read-only
 * afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Antarctic.Interatables.Puzzles.ElectricBox;

/// <summary>
/// Holds only native method handles for the direction helpers, resolved in the static constructor;
/// no managed wrapper method uses them.
/// </summary>
public static unsafe class PieceDirectionFlagExtensions
{
    /// <summary>
    /// The field names encode visibility, return type and parameter type so that overloads of the
    /// same method name would still get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Opposite_Public_Static_EPieceDirectionFlag_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_ToVector2Int_Public_Static_Vector2Int_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_ToVector2IntArray_Public_Static_Il2CppStructArray_1_Vector2Int_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_Count_Public_Static_Int32_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Static_EPieceDirectionFlag_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_ToPieceDirectionFlag_Public_Static_EPieceDirectionFlag_Vector2Int_0;

    static PieceDirectionFlagExtensions()
    {
        // The class pointer is kept in a local only, because a static class has no wrapper
        // instance that would need a class-pointer store.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox", "PieceDirectionFlagExtensions");
        NativeMethodInfoPtr_Opposite_Public_Static_EPieceDirectionFlag_EPieceDirectionFlag_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Opposite", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag");
        NativeMethodInfoPtr_ToVector2Int_Public_Static_Vector2Int_EPieceDirectionFlag_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToVector2Int", "UnityEngine.Vector2Int", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag");
        // The return type is given as the native array type name UnityEngine.Vector2Int[], while
        // the field name records the managed Il2CppStructArray wrapper for that array.
        NativeMethodInfoPtr_ToVector2IntArray_Public_Static_Il2CppStructArray_1_Vector2Int_EPieceDirectionFlag_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToVector2IntArray", "UnityEngine.Vector2Int[]", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag");
        NativeMethodInfoPtr_Count_Public_Static_Int32_EPieceDirectionFlag_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Count", "System.Int32", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag");
        // Opposite and Rotate have identical signatures, taking and returning the flag type, so
        // only the method name separates these two lookups.
        NativeMethodInfoPtr_Rotate_Public_Static_EPieceDirectionFlag_EPieceDirectionFlag_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Rotate", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag");
        // Unlike the other five lookups, this one has Vector2Int as its parameter and the flag
        // type as its return.
        NativeMethodInfoPtr_ToPieceDirectionFlag_Public_Static_EPieceDirectionFlag_Vector2Int_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToPieceDirectionFlag", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox.EPieceDirectionFlag", "UnityEngine.Vector2Int");
    }
}
