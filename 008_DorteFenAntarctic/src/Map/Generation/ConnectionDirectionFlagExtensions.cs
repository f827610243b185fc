using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Antarctic.Map.Generation;

/// <summary>
/// Only method handles are declared here and none is assigned, so nothing in this class can call
/// into native code as shown.
/// </summary>
public static class ConnectionDirectionFlagExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfConnetions_Public_Static_Int32_EConnectionDirectionFlag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnetionDirections_Public_Static_Void_EConnectionDirectionFlag_List_1_Vector2Int_0;
}
