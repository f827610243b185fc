using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Antarctic.Interatables.Puzzles.ElectricBox;

/// <summary>
/// Holds only native method handles for the direction helpers; none is assigned here and no managed
/// wrapper method uses them, so each stays zero.
/// </summary>
public static unsafe class PieceDirectionFlagExtensions
{
    private static readonly nint NativeMethodInfoPtr_Opposite_Public_Static_EPieceDirectionFlag_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_ToVector2Int_Public_Static_Vector2Int_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_ToVector2IntArray_Public_Static_Il2CppStructArray_1_Vector2Int_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_Count_Public_Static_Int32_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Static_EPieceDirectionFlag_EPieceDirectionFlag_0;

    private static readonly nint NativeMethodInfoPtr_ToPieceDirectionFlag_Public_Static_EPieceDirectionFlag_Vector2Int_0;
}
