/*
 * Wraps a native IL2CPP 128-bit unsigned integer struct, a 256-bit struct nested in it and a
 * nested helper class so managed code can reach them through Il2CppInterop. Each type's static
 * constructor first finds its native class, then runs the native class initializer, then caches
 * the field and method handles that later calls depend on. The getters, Parse and the BigInteger
 * conversion pass argument pointers to il2cpp_runtime_invoke, rethrow any native exception and
 * copy the unboxed 16-byte result into a managed UInt128. A few operators and overrides work
 * directly on the two 64-bit words in managed code. The lowercase static properties copy native
 * static storage straight into locals.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BigInteger = Il2CppSystem.Numerics.BigInteger;


				/// <summary>
				/// Holds a 128-bit value as two unsigned 64-bit words at explicit offsets, 16 bytes
				/// in all, so data from the native struct can be read straight into it. The
				/// comparison operators treat S1 as the more significant word and S0 as the less
				/// significant one. The unbox-and-copy in the wrappers gives the right number only
				/// while these offsets and that ordering stay in step with the native layout.
				/// </summary>
				[Serializable]
				[StructLayout(LayoutKind.Explicit)]
				public struct UInt128
				{
					/// <summary>
					/// Handle for the native S0 field, filled once in the static constructor. Like
					/// every handle here, it stays IntPtr.Zero until that constructor has run.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_S0;
					
					
					private static readonly IntPtr NativeFieldInfoPtr_S1;
					
					
					/// <summary>
					/// Field handle read by the maxValue property below, which copies the native
					/// static directly instead of calling the MaxValue getter method.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_maxValue;
					
					
					/// <summary>
					/// Handles for the native zero and one statics, read by the zero and one
					/// properties. These are separate from the Zero and One getters, which go
					/// through method calls instead of field copies.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_zero;
					
					
					private static readonly IntPtr NativeFieldInfoPtr_one;
					
					
					/// <summary>
					/// Handles for three statics that the matching properties copy out as int,
					/// ulong and UInt128. Each local the value is copied into must have exactly the
					/// native field's size.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_maxRepShift;
					
					
					private static readonly IntPtr NativeFieldInfoPtr_maxRep;
					
					
					private static readonly IntPtr NativeFieldInfoPtr_maxRepSquaredHigh;
					
					
					/// <summary>
					/// Handle for a static byte-array field. It refers to a reference-type field,
					/// so the property reads and writes a pointer through it rather than the array
					/// contents.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_bitLength;
					
					
					/// <summary>
					/// Method handle invoked by the MinValue getter. The MaxValue, Zero and One
					/// getter handles that follow are used the same way by their properties.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_Static_get_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_Static_get_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_Zero_Public_Static_get_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_One_Public_Static_get_UInt128_0;
					
					
					/// <summary>
					/// Handle invoked by Parse with a single native string argument.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_UInt128_String_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_NumberStyles_IFormatProvider_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Decimal_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BigInteger_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_UInt32_UInt32_UInt32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_UInt64_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_Decimal_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_BigInteger_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_Double_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_r0_Private_get_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_r1_Private_get_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_r2_Private_get_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_r3_Private_get_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_IsOne_Public_get_Boolean_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_IsPowerOfTwo_Public_get_Boolean_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_IsEven_Public_get_Boolean_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_get_Sign_Public_get_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Double_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_SByte_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_Byte_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int16_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_UInt16_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Decimal_0;
					
					
					/// <summary>
					/// Handle invoked by the explicit BigInteger conversion operator, the only
					/// conversion operator in this struct that crosses into the runtime.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_BigInteger_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Single_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Double_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ConvertToFloat_Public_Static_Single_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ConvertToDouble_Public_Static_Double_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_SByte_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Byte_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int16_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt16_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Decimal_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BigInteger_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LeftShift_Public_Static_UInt128_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_RightShift_Public_Static_UInt128_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt32_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt32_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt64_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt64_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseOr_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_OnesComplement_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_UInt128_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_UInt128_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Increment_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_UInt128_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_UInt128_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Decrement_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_UnaryPlus_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_UInt128_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_UInt64_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_UInt64_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt64_UInt128_0;
					
					
					/// <summary>
					/// The managed == operator further down compares the two words itself and does
					/// not go through this handle, so native and managed equality are separate code
					/// paths.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_Int64_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_UInt64_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Int64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
					
					
					/// <summary>
					/// The GetHashCode override below hashes the words with HashCode.Combine
					/// instead of invoking this handle, so a managed hash need not equal the native
					/// hash of the same value.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_UInt64_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply_Private_Static_Void_byref_UInt256_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Void_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_Void_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_UInt64_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_UInt64_UInt64_UInt64_byref_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_UInt64_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Square64_Private_Static_Void_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt64_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt64_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt64_UInt64_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_MultiplyHigh64_Private_Static_UInt64_UInt64_UInt64_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply128_Private_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_UInt128_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_UInt32_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_UInt64_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder_Private_Static_Void_byref_UInt128_byref_UInt256_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide64_Private_Static_Void_byref_UInt128_UInt64_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide96_Private_Static_Void_byref_UInt128_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide96_Private_Static_Void_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder96_Private_Static_UInt32_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder128_Private_Static_UInt32_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder96_Private_Static_UInt64_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder128_Private_Static_UInt64_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_DivRem96_Private_Static_UInt64_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_DivRem128_Private_Static_UInt32_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder192_Private_Static_Void_byref_UInt128_byref_UInt256_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder256_Private_Static_Void_byref_UInt128_byref_UInt256_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Q_Private_Static_UInt64_UInt32_UInt32_UInt32_UInt32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_DivRem_Private_Static_UInt32_UInt32_byref_UInt32_byref_UInt32_UInt32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_DivRem_Private_Static_UInt32_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_UInt32_UInt32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_DivRem_Private_Static_UInt32_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_UInt32_UInt32_UInt32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModAdd_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModSub_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModMul_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModMul_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModPow_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Shift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ArithmeticShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LeftShift64_Public_Static_UInt64_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LeftShift64_Private_Static_UInt64_byref_UInt256_byref_UInt256_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_RightShift64_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ArithmeticRightShift64_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ArithmeticRightShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_And_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Or_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ExclusiveOr_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Not_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Negate_Public_Static_Void_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Negate_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Void_byref_UInt128_byref_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_UInt128_UInt128_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_FloorSqrt_Public_Static_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CeilingSqrt_Public_Static_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_FloorSqrt_Private_Static_UInt64_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_FloorCbrt_Public_Static_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_CeilingCbrt_Public_Static_UInt64_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Double_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Log10_Public_Static_Double_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Double_UInt128_Double_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_DivRem_Public_Static_UInt128_UInt128_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModAdd_Public_Static_UInt128_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModSub_Public_Static_UInt128_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModMul_Public_Static_UInt128_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ModPow_Public_Static_UInt128_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Negate_Public_Static_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_UInt128_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_RightShift64_Private_Static_Void_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Shift_Public_Static_Void_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ArithmeticShift_Public_Static_Void_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ArithmeticRightShift64_Private_Static_Void_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ArithmeticRightShift_Public_Static_Void_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_ArithmeticRightShift_Public_Static_Void_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LeftShift64_Private_Static_UInt64_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_UInt128_Int32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_AddProducts_Private_Static_Void_byref_UInt128_Int64_byref_UInt128_Int64_byref_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_UInt128_UInt128_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_GetBitLength_Private_Static_Int32_UInt32_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_GetBitLength_Private_Static_Int32_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Reduce_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Reduce_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Reduce_Public_Static_UInt128_UInt128_UInt128_UInt128_UInt64_0;
					
					
					private static readonly IntPtr NativeMethodInfoPtr_Reduce_Public_Static_UInt128_UInt128_UInt128_UInt64_0;
					
					
					/// <summary>
					/// Less significant word. The implicit ulong conversion writes only this word,
					/// and the ushort conversion reads only its low 16 bits.
					/// </summary>
					[FieldOffset(0)]
					public ulong S0;
					/// <summary>
					/// More significant word. The &gt; operator compares it before S0, and the
					/// implicit ulong conversion leaves it zero.
					/// </summary>
					[FieldOffset(8)]
					public ulong S1;


					/// <summary>
					/// Binds the managed struct to its native class before any member is used, and
					/// the order matters. The class pointer must be stored before classPtr is read,
					/// and the native class must be initialized before static fields are copied
					/// out. Every handle must be resolved before a wrapper passes it to
					/// il2cpp_runtime_invoke or a static field accessor.
					/// </summary>
					static UInt128()
					{
						// Looks the class up by assembly file name, an empty namespace and the
						// type name. The result goes into the shared pointer store, which the
						// nested UInt256 and __c constructors later read as their parent.
						Il2CppClassPointerStore<UInt128>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.peldaria.dirichlet-numerics.dll", "", "UInt128");
						IntPtr classPtr = Il2CppClassPointerStore<UInt128>.NativeClassPtr;
						// Runs the native class's static initialization, so statics such as
						// maxValue, zero and bitLength hold their initialized values before the
						// properties below copy them.
						IL2CPP.il2cpp_runtime_class_init(classPtr);

						// Field handles are looked up by exact name. Each string must match the
						// native declaration, including case, for the handle to point at the right
						// field.
						NativeFieldInfoPtr_S0 = IL2CPP.GetIl2CppField(classPtr, "S0");
						NativeFieldInfoPtr_S1 = IL2CPP.GetIl2CppField(classPtr, "S1");
						NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(classPtr, "maxValue");
						NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(classPtr, "zero");
						NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(classPtr, "one");
						NativeFieldInfoPtr_maxRepShift = IL2CPP.GetIl2CppField(classPtr, "maxRepShift");
						NativeFieldInfoPtr_maxRep = IL2CPP.GetIl2CppField(classPtr, "maxRep");
						NativeFieldInfoPtr_maxRepSquaredHigh = IL2CPP.GetIl2CppField(classPtr, "maxRepSquaredHigh");
						NativeFieldInfoPtr_bitLength = IL2CPP.GetIl2CppField(classPtr, "bitLength");

						// Method handles are resolved by metadata token rather than by name, which
						// tells same-named overloads apart. Each token must belong to the method
						// its field is named after, and nothing here checks that pairing; a wrong
						// token quietly binds a different method.
						NativeMethodInfoPtr_get_MinValue_Public_Static_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
						NativeMethodInfoPtr_get_MaxValue_Public_Static_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
						NativeMethodInfoPtr_get_Zero_Public_Static_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
						NativeMethodInfoPtr_get_One_Public_Static_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
						NativeMethodInfoPtr_Parse_Public_Static_UInt128_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
						NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
						NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_NumberStyles_IFormatProvider_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
						NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
						NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
						NativeMethodInfoPtr__ctor_Public_Void_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
						NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
						NativeMethodInfoPtr__ctor_Public_Void_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
						NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
						NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
						NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
						NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
						NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
						NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
						NativeMethodInfoPtr_Create_Public_Static_Void_byref_UInt128_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
						NativeMethodInfoPtr_get_r0_Private_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
						NativeMethodInfoPtr_get_r1_Private_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
						NativeMethodInfoPtr_get_r2_Private_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
						NativeMethodInfoPtr_get_r3_Private_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
						NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
						NativeMethodInfoPtr_get_IsOne_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
						NativeMethodInfoPtr_get_IsPowerOfTwo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
						NativeMethodInfoPtr_get_IsEven_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
						NativeMethodInfoPtr_get_Sign_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
						NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
						NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
						NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
						NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
						NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
						NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
						NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
						NativeMethodInfoPtr_op_Implicit_Public_Static_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
						NativeMethodInfoPtr_op_Explicit_Public_Static_Single_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
						NativeMethodInfoPtr_op_Explicit_Public_Static_Double_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
						NativeMethodInfoPtr_ConvertToFloat_Public_Static_Single_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
						NativeMethodInfoPtr_ConvertToDouble_Public_Static_Double_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
						NativeMethodInfoPtr_op_Explicit_Public_Static_SByte_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
						NativeMethodInfoPtr_op_Explicit_Public_Static_Byte_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
						NativeMethodInfoPtr_op_Explicit_Public_Static_Int16_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt16_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
						NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
						NativeMethodInfoPtr_op_Explicit_Public_Static_Int64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
						NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
						NativeMethodInfoPtr_op_Explicit_Public_Static_Decimal_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
						NativeMethodInfoPtr_op_Implicit_Public_Static_BigInteger_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
						NativeMethodInfoPtr_op_LeftShift_Public_Static_UInt128_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
						NativeMethodInfoPtr_op_RightShift_Public_Static_UInt128_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
						NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
						NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt32_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
						NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt32_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
						NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt64_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
						NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_UInt64_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
						NativeMethodInfoPtr_op_BitwiseOr_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
						NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
						NativeMethodInfoPtr_op_OnesComplement_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
						NativeMethodInfoPtr_op_Addition_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
						NativeMethodInfoPtr_op_Addition_Public_Static_UInt128_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
						NativeMethodInfoPtr_op_Addition_Public_Static_UInt128_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
						NativeMethodInfoPtr_op_Increment_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
						NativeMethodInfoPtr_op_Subtraction_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
						NativeMethodInfoPtr_op_Subtraction_Public_Static_UInt128_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
						NativeMethodInfoPtr_op_Subtraction_Public_Static_UInt128_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
						NativeMethodInfoPtr_op_Decrement_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
						NativeMethodInfoPtr_op_UnaryPlus_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
						NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
						NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
						NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
						NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
						NativeMethodInfoPtr_op_Multiply_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
						NativeMethodInfoPtr_op_Division_Public_Static_UInt128_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
						NativeMethodInfoPtr_op_Division_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
						NativeMethodInfoPtr_op_Modulus_Public_Static_UInt64_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
						NativeMethodInfoPtr_op_Modulus_Public_Static_UInt64_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
						NativeMethodInfoPtr_op_Modulus_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
						NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
						NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
						NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
						NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
						NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
						NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
						NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
						NativeMethodInfoPtr_CompareTo_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
						NativeMethodInfoPtr_CompareTo_Public_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
						NativeMethodInfoPtr_CompareTo_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
						NativeMethodInfoPtr_CompareTo_Public_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
						NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
						NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
						NativeMethodInfoPtr_LessThan_Private_Static_Boolean_Int64_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
						NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
						NativeMethodInfoPtr_LessThan_Private_Static_Boolean_UInt64_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
						NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
						NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
						NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
						NativeMethodInfoPtr_Equals_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
						NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
						NativeMethodInfoPtr_Equals_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
						NativeMethodInfoPtr_Equals_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
						NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
						NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
						NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
						NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
						NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
						NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
						NativeMethodInfoPtr_Multiply_Private_Static_Void_byref_UInt256_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
						NativeMethodInfoPtr_Abs_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
						NativeMethodInfoPtr_Square_Public_Static_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
						NativeMethodInfoPtr_Square_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
						NativeMethodInfoPtr_Square_Public_Static_Void_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
						NativeMethodInfoPtr_Square_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
						NativeMethodInfoPtr_Cube_Public_Static_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
						NativeMethodInfoPtr_Cube_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
						NativeMethodInfoPtr_Cube_Public_Static_Void_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
						NativeMethodInfoPtr_Cube_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
						NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
						NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
						NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
						NativeMethodInfoPtr_Add_Private_Static_UInt64_UInt64_UInt64_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
						NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
						NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
						NativeMethodInfoPtr_Add_Public_Static_Void_byref_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
						NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
						NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_UInt64_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
						NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
						NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
						NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
						NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
						NativeMethodInfoPtr_Square64_Private_Static_Void_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
						NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
						NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
						NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
						NativeMethodInfoPtr_Multiply64_Private_Static_Void_byref_UInt128_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
						NativeMethodInfoPtr_MultiplyHigh64_Private_Static_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
						NativeMethodInfoPtr_Multiply128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
						NativeMethodInfoPtr_Multiply128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
						NativeMethodInfoPtr_Multiply128_Private_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
						NativeMethodInfoPtr_Divide_Public_Static_Void_byref_UInt128_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
						NativeMethodInfoPtr_Divide_Public_Static_Void_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
						NativeMethodInfoPtr_Divide_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
						NativeMethodInfoPtr_Remainder_Public_Static_UInt32_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
						NativeMethodInfoPtr_Remainder_Public_Static_UInt64_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
						NativeMethodInfoPtr_Remainder_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
						NativeMethodInfoPtr_Remainder_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
						NativeMethodInfoPtr_Remainder_Private_Static_Void_byref_UInt128_byref_UInt256_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
						NativeMethodInfoPtr_Divide64_Private_Static_Void_byref_UInt128_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
						NativeMethodInfoPtr_Divide96_Private_Static_Void_byref_UInt128_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
						NativeMethodInfoPtr_Divide128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
						NativeMethodInfoPtr_Divide96_Private_Static_Void_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
						NativeMethodInfoPtr_Divide128_Private_Static_Void_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
						NativeMethodInfoPtr_Remainder96_Private_Static_UInt32_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
						NativeMethodInfoPtr_Remainder128_Private_Static_UInt32_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
						NativeMethodInfoPtr_Remainder96_Private_Static_UInt64_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
						NativeMethodInfoPtr_Remainder128_Private_Static_UInt64_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
						NativeMethodInfoPtr_DivRem96_Private_Static_UInt64_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
						NativeMethodInfoPtr_DivRem128_Private_Static_UInt32_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
						NativeMethodInfoPtr_Remainder192_Private_Static_Void_byref_UInt128_byref_UInt256_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
						NativeMethodInfoPtr_Remainder256_Private_Static_Void_byref_UInt128_byref_UInt256_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
						NativeMethodInfoPtr_Q_Private_Static_UInt64_UInt32_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
						NativeMethodInfoPtr_DivRem_Private_Static_UInt32_UInt32_byref_UInt32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
						NativeMethodInfoPtr_DivRem_Private_Static_UInt32_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
						NativeMethodInfoPtr_DivRem_Private_Static_UInt32_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
						NativeMethodInfoPtr_ModAdd_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
						NativeMethodInfoPtr_ModSub_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
						NativeMethodInfoPtr_ModMul_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
						NativeMethodInfoPtr_ModMul_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
						NativeMethodInfoPtr_ModPow_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
						NativeMethodInfoPtr_Shift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
						NativeMethodInfoPtr_ArithmeticShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
						NativeMethodInfoPtr_LeftShift64_Public_Static_UInt64_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
						NativeMethodInfoPtr_LeftShift64_Private_Static_UInt64_byref_UInt256_byref_UInt256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
						NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
						NativeMethodInfoPtr_RightShift64_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
						NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
						NativeMethodInfoPtr_ArithmeticRightShift64_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
						NativeMethodInfoPtr_ArithmeticRightShift_Public_Static_Void_byref_UInt128_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
						NativeMethodInfoPtr_And_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
						NativeMethodInfoPtr_Or_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
						NativeMethodInfoPtr_ExclusiveOr_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
						NativeMethodInfoPtr_Not_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
						NativeMethodInfoPtr_Negate_Public_Static_Void_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
						NativeMethodInfoPtr_Negate_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
						NativeMethodInfoPtr_Pow_Public_Static_Void_byref_UInt128_byref_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
						NativeMethodInfoPtr_Pow_Public_Static_UInt128_UInt128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
						NativeMethodInfoPtr_FloorSqrt_Public_Static_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
						NativeMethodInfoPtr_CeilingSqrt_Public_Static_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
						NativeMethodInfoPtr_FloorSqrt_Private_Static_UInt64_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
						NativeMethodInfoPtr_FloorCbrt_Public_Static_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
						NativeMethodInfoPtr_CeilingCbrt_Public_Static_UInt64_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
						NativeMethodInfoPtr_Min_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
						NativeMethodInfoPtr_Max_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
						NativeMethodInfoPtr_Log_Public_Static_Double_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
						NativeMethodInfoPtr_Log10_Public_Static_Double_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
						NativeMethodInfoPtr_Log_Public_Static_Double_UInt128_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
						NativeMethodInfoPtr_Add_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
						NativeMethodInfoPtr_Subtract_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
						NativeMethodInfoPtr_Multiply_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
						NativeMethodInfoPtr_Divide_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
						NativeMethodInfoPtr_Remainder_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
						NativeMethodInfoPtr_DivRem_Public_Static_UInt128_UInt128_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
						NativeMethodInfoPtr_ModAdd_Public_Static_UInt128_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
						NativeMethodInfoPtr_ModSub_Public_Static_UInt128_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
						NativeMethodInfoPtr_ModMul_Public_Static_UInt128_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
						NativeMethodInfoPtr_ModPow_Public_Static_UInt128_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
						NativeMethodInfoPtr_Negate_Public_Static_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
						NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_UInt128_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
						NativeMethodInfoPtr_RightShift64_Private_Static_Void_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
						NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
						NativeMethodInfoPtr_Shift_Public_Static_Void_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
						NativeMethodInfoPtr_ArithmeticShift_Public_Static_Void_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
						NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
						NativeMethodInfoPtr_ArithmeticRightShift64_Private_Static_Void_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
						NativeMethodInfoPtr_ArithmeticRightShift_Public_Static_Void_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
						NativeMethodInfoPtr_ArithmeticRightShift_Public_Static_Void_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
						NativeMethodInfoPtr_LeftShift64_Private_Static_UInt64_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
						NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_UInt128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
						NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
						NativeMethodInfoPtr_Swap_Public_Static_Void_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
						NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
						NativeMethodInfoPtr_AddProducts_Private_Static_Void_byref_UInt128_Int64_byref_UInt128_Int64_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
						NativeMethodInfoPtr_Compare_Public_Static_Int32_UInt128_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
						NativeMethodInfoPtr_GetBitLength_Private_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
						NativeMethodInfoPtr_GetBitLength_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
						NativeMethodInfoPtr_Reduce_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
						NativeMethodInfoPtr_Reduce_Public_Static_Void_byref_UInt128_byref_UInt128_byref_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
						NativeMethodInfoPtr_Reduce_Public_Static_UInt128_UInt128_UInt128_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
						NativeMethodInfoPtr_Reduce_Public_Static_UInt128_UInt128_UInt128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
					}


					/// <summary>
					/// Calls the native MinValue getter on every read and returns a fresh copy;
					/// nothing is cached on the managed side.
					/// </summary>
					public static unsafe UInt128 MinValue
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409172, XrefRangeEnd = 1409176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							// Starts at zero. il2cpp_runtime_invoke writes the native exception
							// object here only when the call throws.
							IntPtr exception = IntPtr.Zero;
							// A static getter takes no instance and no arguments, so both the
							// object pointer and the argument array are null. The value comes back
							// as a boxed native object.
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_Static_get_UInt128_0, IntPtr.Zero, null, out exception);
							// Rethrows a native exception as a managed one before the result is
							// touched, so a failed call never reaches the unbox and dereference
							// below.
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// Unboxing yields a pointer to the 16-byte payload inside the boxed
							// object. Dereferencing it as UInt128 copies S0 and S1 out, which
							// relies on the explicit offsets matching the native layout.
							return *(UInt128*)IL2CPP.il2cpp_object_unbox(result);
						}
					}


					/// <summary>
					/// Uses the same invoke, rethrow and unbox sequence as MinValue, through the
					/// MaxValue getter handle. The lowercase maxValue property reads the static
					/// field instead, without a method call.
					/// </summary>
					public static unsafe UInt128 MaxValue
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409176, XrefRangeEnd = 1409180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr exception = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_Static_get_UInt128_0, IntPtr.Zero, null, out exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return *(UInt128*)IL2CPP.il2cpp_object_unbox(result);
						}
					}


					/// <summary>
					/// Returns the native Zero getter's result by the same sequence. The lowercase
					/// zero property copies the static field instead.
					/// </summary>
					public static unsafe UInt128 Zero
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409180, XrefRangeEnd = 1409184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr exception = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zero_Public_Static_get_UInt128_0, IntPtr.Zero, null, out exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return *(UInt128*)IL2CPP.il2cpp_object_unbox(result);
						}
					}


					/// <summary>
					/// Returns the native One getter's result by the same sequence used for
					/// MinValue.
					/// </summary>
					public static unsafe UInt128 One
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409184, XrefRangeEnd = 1409188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr exception = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_One_Public_Static_get_UInt128_0, IntPtr.Zero, null, out exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return *(UInt128*)IL2CPP.il2cpp_object_unbox(result);
						}
					}


					/// <summary>
					/// Parses text through the native Parse method. The managed string is converted
					/// to a native string first. A native parse failure surfaces as a managed
					/// exception from RaiseExceptionIfNecessary, not as a return value.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409188, XrefRangeEnd = 1409203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public static unsafe UInt128 Parse(string value)
					{
						// One pointer slot per native parameter. The array lives on the stack and
						// only has to outlast the invoke call.
						IntPtr* arguments = stackalloc IntPtr[1];
						// Reference-type arguments are passed as the native object pointer itself,
						// so the string is marshalled into a new native string here.
						arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
						IntPtr exception = IntPtr.Zero;
						// Parse is static, so the instance pointer is IntPtr.Zero. The argument
						// array is passed as void** because il2cpp_runtime_invoke takes it in that
						// form.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_UInt128_String_0, IntPtr.Zero, (void**)arguments, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native method returns the struct boxed, and the payload is copied
						// out the same way as in the getters.
						return *(UInt128*)IL2CPP.il2cpp_object_unbox(result);
					}


					/// <summary>
					/// Converts a BigInteger to UInt128 by invoking the native explicit operator.
					/// Any exception that operator throws, for example on a value out of range,
					/// comes back through RaiseExceptionIfNecessary.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409395, XrefRangeEnd = 1409399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public static unsafe explicit operator UInt128(BigInteger a)
					{
						IntPtr* arguments = stackalloc IntPtr[1];
						// Value-type arguments are passed as a pointer to their data, not as a
						// boxed object, so the BigInteger wrapper's object pointer is taken and
						// then unboxed. The NotNull variant throws on a null wrapper rather than
						// passing a zero pointer.
						arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
						IntPtr exception = IntPtr.Zero;
						// The operator is static, so there is no instance pointer. The single
						// argument slot holds the pointer to the BigInteger's data.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_BigInteger_0, IntPtr.Zero, (void**)arguments, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Copies the converted value out of the boxed result, as Parse does.
						return *(UInt128*)IL2CPP.il2cpp_object_unbox(result);
					}

					// Comparisons and conversions the game's item IDs use, done on the two words
					// (S0 the low one), as the native ones would.
					public static bool operator ==(UInt128 a, UInt128 b) => a.S0 == b.S0 && a.S1 == b.S1;

					/// <summary>
					/// Defined as the negation of ==, so it always agrees with it. For example,
					/// {S0=1,S1=0} and {S0=1,S1=2} differ in S1, so == is false and != is true.
					/// </summary>
					public static bool operator !=(UInt128 a, UInt128 b) => !(a == b);

					/// <summary>
					/// Orders by the more significant word first and uses S0 only to break a tie.
					/// For a={S0=5,S1=1} and b={S0=9,S1=0}, 1&gt;0 gives a&gt;b even though a.S0 is
					/// smaller. With both S1 equal to 3, a.S0=9 against b.S0=5 falls through to
					/// 9&gt;5, which is true. Equal values give false.
					/// </summary>
					public static bool operator >(UInt128 a, UInt128 b) => a.S1 > b.S1 || (a.S1 == b.S1 && a.S0 > b.S0);

					/// <summary>
					/// Reuses &gt; with the operands swapped, so &lt; and &gt; cannot disagree. For
					/// a={S0=2,S1=0} and b={S0=0,S1=1}, b&gt;a is true, hence a&lt;b.
					/// </summary>
					public static bool operator <(UInt128 a, UInt128 b) => b > a;

					/// <summary>
					/// Widening conversion: the value goes into the low word and the high word
					/// stays zero, so 300 becomes {S0=300,S1=0}. Every ulong fits, so nothing is
					/// lost.
					/// </summary>
					public static implicit operator UInt128(ulong a) => new UInt128 { S0 = a };

					/// <summary>
					/// Narrowing conversion that keeps only the low 16 bits of S0 and ignores S1.
					/// S0=70000 gives 70000-65536=4464, and {S0=1,S1=1} gives 1.
					/// </summary>
					public static explicit operator ushort(UInt128 a) => (ushort)a.S0;

					/// <summary>
					/// Matches only a boxed UInt128, so null or a boxed ulong holding the same
					/// number returns false. Otherwise it defers to ==, so both words must match.
					/// </summary>
					public override bool Equals(object obj) => obj is UInt128 other && this == other;

					/// <summary>
					/// Combines the same two words that == compares, so equal values hash equally.
					/// HashCode.Combine is seeded per process, so these hashes must not be stored
					/// or compared across runs.
					/// </summary>
					public override int GetHashCode() => HashCode.Combine(S0, S1);



					/// <summary>
					/// Reads the native static field directly instead of calling the MaxValue
					/// getter. It relies on the static constructor having run
					/// il2cpp_runtime_class_init, which happens before any member of this struct is
					/// reachable.
					/// </summary>
					public static unsafe UInt128 maxValue
					{
						get
						{
							// il2cpp_field_static_get_value copies the field's bytes into this
							// local, so the local's type must have exactly the native field's
							// size, 16 bytes here.
							UInt128 value;
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxValue, &value);
							return value;
						}
					}


					/// <summary>
					/// Same direct field copy as maxValue, for the zero static.
					/// </summary>
					public static unsafe UInt128 zero
					{
						get
						{
							UInt128 value;
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &value);
							return value;
						}
					}


					/// <summary>
					/// Same direct field copy as maxValue, for the one static.
					/// </summary>
					public static unsafe UInt128 one
					{
						get
						{
							UInt128 value;
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_one, &value);
							return value;
						}
					}


					/// <summary>
					/// Copies a static int into a 4-byte local, matching the field's size.
					/// </summary>
					public static unsafe int maxRepShift
					{
						get
						{
							int value;
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRepShift, &value);
							return value;
						}
					}


					/// <summary>
					/// Copies a static ulong into an 8-byte local.
					/// </summary>
					public static unsafe ulong maxRep
					{
						get
						{
							ulong value;
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRep, &value);
							return value;
						}
					}


					/// <summary>
					/// Copies a static UInt128 into a 16-byte local, using the same explicit layout
					/// as the method results.
					/// </summary>
					public static unsafe UInt128 maxRepSquaredHigh
					{
						get
						{
							UInt128 value;
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRepSquaredHigh, &value);
							return value;
						}
					}


					/// <summary>
					/// Exposes a static array field. Because the field holds a reference, the
					/// getter copies out an object pointer and wraps it, and the setter stores a
					/// pointer back. Writing to elements of the returned array changes the native
					/// array that every reader of the field sees.
					/// </summary>
					public static unsafe Il2CppStructArray<byte> bitLength
					{
						get
						{
							// Receives the native array's address, not its contents.
							IntPtr pointer;
							IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bitLength, &pointer);
							// A zero pointer means the native field holds no array and maps to
							// null. Otherwise Il2CppObjectPool supplies the managed wrapper for
							// that pointer.
							return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
						}
						set
						{
							// Stores the wrapper's native pointer into the field. Passing null
							// stores a zero pointer, after which the getter returns null.
							IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bitLength, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}


			/// <summary>
			/// Holds a 256-bit value as four 64-bit words at offsets 0, 8, 16 and 24, 32 bytes in
			/// all, matching its native nested struct so memory can be copied straight into it.
			/// Unlike UInt128 it defines no managed operators. It carries only its layout and the
			/// handles its static constructor resolves.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct UInt256
			{
				
				
				/// <summary>
				/// Field handles for the four words. The names passed in the static constructor
				/// must keep the lower-case s2 and s3 spelling that the native fields use.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_S0;
				
				
				private static readonly IntPtr NativeFieldInfoPtr_S1;
				
				
				private static readonly IntPtr NativeFieldInfoPtr_s2;
				
				
				private static readonly IntPtr NativeFieldInfoPtr_s3;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r0_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r1_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r2_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r3_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r4_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r5_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r6_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_r7_Public_get_UInt32_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_t0_Public_get_UInt128_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_get_t1_Public_get_UInt128_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BigInteger_UInt256_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
				
				
				/// <summary>
				/// The offsets must stay 8 bytes apart and in this order, because reading native
				/// data into this struct copies bytes by position, not by name.
				/// </summary>
				[FieldOffset(0)]
				public ulong S0;
				[FieldOffset(8)]
				public ulong S1;
				[FieldOffset(16)]
				public ulong s2;
				[FieldOffset(24)]
				public ulong s3;


				/// <summary>
				/// Binds UInt256 as a nested type of UInt128, then initializes it and resolves its
				/// handles, in the same order and for the same reasons as UInt128's static
				/// constructor.
				/// </summary>
				static UInt256()
				{
					// Nested types are found through their parent, so this reads UInt128's stored
					// class pointer instead of searching by assembly and namespace.
					Il2CppClassPointerStore<UInt256>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UInt128>.NativeClassPtr, "UInt256");
					IntPtr classPtr = Il2CppClassPointerStore<UInt256>.NativeClassPtr;
					// Runs the nested type's own static initialization before its fields are
					// looked up.
					IL2CPP.il2cpp_runtime_class_init(classPtr);

					NativeFieldInfoPtr_S0 = IL2CPP.GetIl2CppField(classPtr, "S0");
					NativeFieldInfoPtr_S1 = IL2CPP.GetIl2CppField(classPtr, "S1");
					NativeFieldInfoPtr_s2 = IL2CPP.GetIl2CppField(classPtr, "s2");
					NativeFieldInfoPtr_s3 = IL2CPP.GetIl2CppField(classPtr, "s3");

					// These tokens are resolved against UInt256's class pointer, not UInt128's, so
					// each must belong to a method of the nested type.
					NativeMethodInfoPtr_get_r0_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
					NativeMethodInfoPtr_get_r1_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
					NativeMethodInfoPtr_get_r2_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
					NativeMethodInfoPtr_get_r3_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
					NativeMethodInfoPtr_get_r4_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
					NativeMethodInfoPtr_get_r5_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
					NativeMethodInfoPtr_get_r6_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
					NativeMethodInfoPtr_get_r7_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
					NativeMethodInfoPtr_get_t0_Public_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
					NativeMethodInfoPtr_get_t1_Public_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
					NativeMethodInfoPtr_op_Implicit_Public_Static_BigInteger_UInt256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
					NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
				}
			}
		
		
			/// <summary>
			/// Managed wrapper for a reference type nested in UInt128 under the name &lt;&gt;c. It
			/// derives from Il2CppSystem.Object and holds a native object pointer, instead of
			/// holding copied data as the structs do.
			/// </summary>
			[Serializable]
			[ObfuscatedName("UInt128+<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				
				
				/// <summary>
				/// Resolves the nested class under UInt128 and initializes it, then caches one
				/// static field handle and two method handles.
				/// </summary>
				static __c()
				{
					// The nested name passed here must equal the native one exactly, angle
					// brackets included.
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UInt128>.NativeClassPtr, "<>c");
					IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);

					// Field handle used by the __9 property for both reading and writing.
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
					// Handle invoked by the parameterless constructor to run the native instance
					// constructor.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
					NativeMethodInfoPtr___cctor_b__309_0_Internal_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
				}


	                /// <summary>
	                /// Creates a new native instance in two steps. il2cpp_object_new only allocates
	                /// the object, so the chained pointer constructor first wraps that allocation,
	                /// and the body then runs the native constructor on it.
	                /// </summary>
	                [CallerCount(2882)]
					[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
					{
						IntPtr exception = IntPtr.Zero;
						// Passes the wrapper's own native pointer as the instance, and a null
						// argument array because the constructor takes no parameters. Any native
						// exception is rethrown on the next line.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}


				/// <summary>
				/// Wraps an existing native object without running any native constructor. This is
				/// the form used when a wrapper is built around a pointer that already exists.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer)
				{
				}


				/// <summary>
				/// Reads and writes the static &lt;&gt;9 field as an object pointer. A zero pointer
				/// maps to null, and setting null stores a zero pointer.
				/// </summary>
				public static unsafe __c __9
				{
					get
					{
						IntPtr pointer;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
						// Zero means the static holds no object, so no wrapper is created.
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
					}
					set
					{
						// Writes the wrapper's pointer into the native static, replacing whatever
						// instance it referenced.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				
				/// <summary>
				/// These handles are declared after the members that use them. Order does not
				/// matter, because they are static readonly fields with no initializers and are
				/// assigned only in the static constructor, which runs before any member is
				/// reached.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;
				
				
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				
				
				private static readonly IntPtr NativeMethodInfoPtr___cctor_b__309_0_Internal_Byte_Int32_0;
			}
				}
