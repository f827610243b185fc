/*
 * Gives managed code access to a native IL2CPP value type named Int128 by forwarding each
 * operation to the native implementation instead of computing anything here. The static
 * constructor resolves the native class, runs its class initializer, then caches field handles by
 * name and method handles by metadata token in static readonly fields. Each capitalized getter,
 * Parse and the BigInteger conversion place their arguments in a stack array of pointers and call
 * il2cpp_runtime_invoke with a cached handle. They then turn any captured native exception into a
 * managed throw and copy the unboxed result into this struct. The lowercase static properties skip
 * method calls and copy the native static fields directly. All of these copies depend on this
 * struct's layout matching the native value byte for byte.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;


/// <summary>
/// Explicit layout pins the single instance field v at offset 0, so a pointer to the native value's
/// data can be read as a pointer to this struct, as in *(Int128*)ptr. Adding, removing or
/// reordering instance fields would change that layout and make every such copy read the wrong
/// bytes. Static fields are not part of an instance's layout, so the many static handles below do
/// not affect it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Int128
{

    /// <summary>
    /// Fetches the value by invoking the native static getter rather than reading the native static
    /// field; the lowercase minValue further down takes the other route and copies the field
    /// directly. Because this runs native code, a native exception can reach the caller as a
    /// managed throw. The field-copying properties never check for exceptions.
    /// </summary>
    public static unsafe Int128 MinValue
    {
        // CallerCount and CachedScanResults are attribute metadata that the getter body never
        // reads. The cross-reference ranges of neighbouring members abut: this getter's range ends
        // where MaxValue's begins.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407955, XrefRangeEnd = 1407959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the invoke. It starts at zero, which
            // RaiseExceptionIfNecessary treats as meaning no exception was raised.
            nint num = default;
            // A static native method takes no instance and, for a getter, no arguments, so both
            // the instance pointer and the argument array are passed as zero or null. The handle
            // was filled by the static constructor, which C# runs before this first static member
            // access.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int128.NativeMethodInfoPtr_get_MinValue_Public_Static_get_Int128_0, IntPtr.Zero, null, out num);
            // Must come before the unbox. When the native call raises, the returned pointer is not
            // a result to read, so checking first means a failed call throws here instead of
            // dereferencing it.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object.
            // il2cpp_object_unbox gives a pointer to the payload inside that box, and
            // dereferencing it through Int128* copies those bytes into a new managed struct, so
            // the returned value does not alias the native box.
            return *(Int128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as MinValue and differs only in the handle it
    /// passes. A change to that sequence belongs in all five capitalized getters together.
    /// </summary>
    public static unsafe Int128 MaxValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407959, XrefRangeEnd = 1407963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A fresh zeroed exception slot is used for each call, so a previous call's exception
            // can never be reported again here.
            nint num = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int128.NativeMethodInfoPtr_get_MaxValue_Public_Static_get_Int128_0, IntPtr.Zero, null, out num);
            // A native exception surfaces here as a managed throw, so callers handle failure with
            // try/catch rather than by inspecting a status value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reading through the unboxed pointer assumes the handle's native method returns this
            // same value type. If the handle named a method with a different return type, this
            // line would copy the wrong bytes without any error.
            return *(Int128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Every read of this property makes a native call and allocates a box on the native side. Code
    /// that needs the value repeatedly, for example inside a loop, can read it once into a local.
    /// </summary>
    public static unsafe Int128 Zero
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407963, XrefRangeEnd = 1407967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default;
            // The handle passed here is the third one looked up in the static constructor.
            // Swapping two getter handles would swap the values these properties return without
            // any error, because every getter has the same signature.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int128.NativeMethodInfoPtr_get_Zero_Public_Static_get_Int128_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The copied struct's only content is v, so the result's meaning is whatever bytes the
            // native getter's return value holds.
            return *(Int128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }


    /// <summary>
    /// Another getter with no arguments. Its result is copied out of the native box on return, so
    /// modifying the returned struct never affects the native side.
    /// </summary>
    public static unsafe Int128 One
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407967, XrefRangeEnd = 1407971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default;
            // The native method is static, so IntPtr.Zero is passed as the instance; with no
            // parameters the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int128.NativeMethodInfoPtr_get_One_Public_Static_get_Int128_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // As in the other getters, the value is copied here and the native box is not
            // referenced again.
            return *(Int128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The last of the five method-backed getters. It has a field-backed counterpart, minusOne,
    /// further down, and nothing in this struct checks that the two agree.
    /// </summary>
    public static unsafe Int128 MinusOne
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407971, XrefRangeEnd = 1407975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default;
            // Passing the wrong handle here would not be caught at compile time, because every
            // handle is an IntPtr. Only the native signature decides what the call returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int128.NativeMethodInfoPtr_get_MinusOne_Public_Static_get_Int128_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing assumes a non-null result. That holds only when the preceding exception
            // check did not throw.
            return *(Int128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Parsing happens entirely in the native Parse method; managed code only converts the string
    /// and copies the result back. Accepted formats and error behaviour are therefore decided
    /// natively. If the native method raises for an input, the caller sees a managed throw rather
    /// than a sentinel value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407975, XrefRangeEnd = 1407991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Int128 Parse(string value)
    {
        // The exception slot is zeroed before the call, as in the getters.
        nint num = default;
        // The argument array holds one pointer per native parameter, and Parse has exactly one.
        // stackalloc is enough because il2cpp_runtime_invoke reads the array only during the call.
        // A reference-type argument such as a string goes in the slot as the object pointer
        // itself, unlike the value-type argument in the BigInteger conversion below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        // (void**)ptr reinterprets the IntPtr slot array as the void** argument list the native
        // API takes. Passing IntPtr.Zero as the instance marks this as a static call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int128.NativeMethodInfoPtr_Parse_Public_Static_Int128_String_0, IntPtr.Zero, (void**)ptr, out num);
        // Checked before the unbox, so an input the native method rejects produces a managed throw
        // instead of an attempt to read a result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The parsed value comes back boxed like the getter results and is copied into a managed
        // struct the same way.
        return *(Int128*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A managed cast from BigInteger to Int128 resolves to this operator, so each such cast makes
    /// a native call. It can also throw if the native conversion raises for the given value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408109, XrefRangeEnd = 1408113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static explicit operator Int128(Il2CppSystem.Numerics.BigInteger a)
    {
        // The exception slot is zeroed here too, so RaiseExceptionIfNecessary sees no exception
        // unless the call sets one.
        nint num = default;
        // The managed BigInteger wraps a native boxed object. The NotNull pointer conversion gives
        // that object's pointer and requires a non-null wrapper. il2cpp_object_unbox then steps to
        // the payload, because a value-type argument to il2cpp_runtime_invoke goes in as a pointer
        // to its data, not as the object. Dropping the unbox would hand the native method the box
        // header instead of the value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a));
        // The handle used is the one named for the BigInteger-to-Int128 explicit conversion. The
        // call is static, so the instance argument is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Int128.NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_BigInteger_0, IntPtr.Zero, (void**)ptr, out num);
        // If the native conversion raises, for example for a value it cannot represent, the throw
        // happens here before any result is read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The converted value is copied out of its native box, so the returned struct is
        // independent of both the box and the input BigInteger.
        return *(Int128*)IL2CPP.il2cpp_object_unbox(result);
    }


    /// <summary>
    /// The only instance field, and so the whole payload of the struct. Every value returned from
    /// native code is copied in over it, which assumes the native value's bytes line up with this
    /// field starting at offset 0.
    /// </summary>
    [FieldOffset(0)]
    public UInt128 v;

    /// <summary>
    /// A field handle looked up by the native name "v" in the static constructor, like the five
    /// static-field handles that follow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_v;

    /// <summary>
    /// Read by the lowercase minValue property through il2cpp_field_static_get_value. The handle
    /// identifies the native field, not its value, so one lookup serves every later read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minValue;

    private static readonly IntPtr NativeFieldInfoPtr_maxValue;

    private static readonly IntPtr NativeFieldInfoPtr_zero;

    private static readonly IntPtr NativeFieldInfoPtr_one;

    /// <summary>
    /// The five static-field handles pair one-to-one with the five lowercase properties further
    /// down, and each property reads only its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minusOne;

    /// <summary>
    /// Method handles start here, 241 in all, each resolved by metadata token in the static
    /// constructor in the same order as declared here. The first five back MinValue, MaxValue,
    /// Zero, One and MinusOne, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_Static_get_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_Static_get_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Zero_Public_Static_get_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_One_Public_Static_get_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinusOne_Public_Static_get_Int128_0;
    /// <summary>
    /// The handle Parse passes to il2cpp_runtime_invoke. Its name lists a single String parameter,
    /// which matches the one-slot argument array Parse builds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Int128_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_NumberStyles_IFormatProvider_byref_Int128_0;
    /// <summary>
    /// Five constructor handles share one native name and differ only in parameter type. Tokens are
    /// therefore the only key that separates them, which is why all method lookups go by token
    /// rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Decimal_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BigInteger_0;
    /// <summary>
    /// Names without Static, such as these, mark instance members. Invoking one needs an instance
    /// argument, whereas every call shown in this struct is static and passes IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_S0_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_S1_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOne_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPowerOfTwo_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEven_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Sign_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;
    /// <summary>
    /// The conversion handles start here. Where a name lists a type both before and after Int128,
    /// as in Int128_UInt128 and UInt128_Int128, there are two separate native operators with
    /// separate tokens, one for each direction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Int16_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_Decimal_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int128_0;
    /// <summary>
    /// The handle used by the explicit BigInteger conversion operator above. It is the 38th method
    /// handle, which fixes its token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_BigInteger_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_SByte_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Byte_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int16_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt16_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Decimal_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BigInteger_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Single_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Double_Int128_0;
    /// <summary>
    /// Operator handles repeat a name across many overloads; op_LessThan alone has eleven. Each
    /// overload is a distinct native method, so each needs its own handle and its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_LeftShift_Public_Static_Int128_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_RightShift_Public_Static_Int128_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int32_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int32_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int64_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int64_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseOr_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_OnesComplement_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int64_Int128_0;
    /// <summary>
    /// The Int128-plus-Int128 addition overload. It sits beside two mixed Int64 overloads, and the
    /// three cannot be told apart by name alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Increment_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Int128_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Decrement_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_Int32_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_Int32_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_Int64_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_Int64_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_Int128_Int128_Int128_0;
    /// <summary>
    /// The comparison handles come in groups of eleven per operator: UInt128 in each order, Int128
    /// with itself, then Int32, UInt32, Int64 and UInt64 in each order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt64_Int128_0;
    /// <summary>
    /// The equality group puts the UInt128-first overload before the Int128-first one, the reverse
    /// of the comparison groups above. Since lookups go by token, this order only has to match the
    /// token sequence, not the other groups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt64_Int128_0;
    /// <summary>
    /// CompareTo overloads, two of which are marked Virtual and Final. Each is still looked up by
    /// its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
    /// <summary>
    /// Handles for native members whose names mark them Private are resolved the same way. A token
    /// lookup on the class does not depend on the member's visibility.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_byref_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_Int64_byref_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_LessThan_Private_Static_Boolean_UInt64_byref_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_SignedCompare_Private_Static_Int32_byref_UInt128_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    /// <summary>
    /// The handles named with byref take at least one parameter by reference. A call through one
    /// would put a pointer to the caller's storage in that argument slot, so the native method can
    /// write a result back through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Int32_byref_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Int32_byref_Int128_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Int64_byref_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Int64_byref_Int128_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0;
    /// <summary>
    /// From here on the handles name static helper methods rather than operators. Several, such as
    /// Add and Subtract, exist in both a byref form and a by-value form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_Int128_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_Int128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_Int128_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_UInt128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_UInt128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_UInt128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_UInt128_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Void_byref_Int128_byref_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Int128_Int128_Int32_0;
    /// <summary>
    /// Root and logarithm handles. The names show return types that differ from Int128, such as
    /// UInt64, Int64 and Double, so a caller would have to unbox each result as that type rather
    /// than as this struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FloorSqrt_Public_Static_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_CeilingSqrt_Public_Static_UInt64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_FloorCbrt_Public_Static_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_CeilingCbrt_Public_Static_Int64_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Double_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log10_Public_Static_Double_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Double_Int128_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remainder_Public_Static_Int128_Int128_Int128_0;
    /// <summary>
    /// The only handle whose name mixes by-value Int128 parameters with a trailing byref Int128, so
    /// a call through it returns one value and writes a second through the pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DivRem_Public_Static_Int128_Int128_Int128_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Negate_Public_Static_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Int128_byref_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shift_Public_Static_Void_byref_Int128_byref_Int128_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shift_Public_Static_Void_byref_Int128_Int32_0;
    /// <summary>
    /// The last four handles each take three Int128 values. A call through one would need a
    /// three-slot argument array, each slot holding a pointer to one value's data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ModAdd_Public_Static_Int128_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModSub_Public_Static_Int128_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModMul_Public_Static_Int128_Int128_Int128_Int128_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModPow_Public_Static_Int128_Int128_Int128_Int128_0;

    /// <summary>
    /// Copies the native static field straight into a managed struct, with no method call and no
    /// exception check. It relies on the static constructor having run the native class
    /// initializer, so the field already holds its initialized value when read.
    /// </summary>
    public static unsafe Int128 minValue
    {
        get
        {
            // ret is never assigned in C#. Taking its address counts as assigning it, and
            // il2cpp_field_static_get_value then writes the field's bytes into it. That is correct
            // only while this struct's layout matches the native field's type.
            Int128 ret;
            // &ret is the address of a stack local, which does not move, so no pinning is needed
            // while the native call writes through it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minValue, (void*)(&ret));
            // Returned by value, so each caller gets its own copy. Later changes to the native
            // field do not reach a value already returned.
            return ret;
        }
    }

    /// <summary>
    /// Field-backed counterpart of MaxValue. One reads the native field and the other calls the
    /// native getter; they are separate native members, and nothing here ties their results
    /// together.
    /// </summary>
    public static unsafe Int128 maxValue
    {
        get
        {
            Int128 ret;
            // Writes into the local through the field handle resolved by name in the static
            // constructor. Swapping this handle with another static-field handle would return the
            // other field's value silently.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxValue, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Field-backed counterpart of Zero. It is cheaper than the getter because it copies bytes
    /// directly without invoking a method or boxing.
    /// </summary>
    public static unsafe Int128 zero
    {
        get
        {
            Int128 ret;
            // No exception is checked after this call, unlike the method-backed getters, because
            // no native method runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Field-backed counterpart of One, following the same pattern as the lowercase properties
    /// above.
    /// </summary>
    public static unsafe Int128 one
    {
        get
        {
            Int128 ret;
            // The copy size comes from the native field, and ret has room for exactly one Int128,
            // so the native field must be of this same type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_one, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Field-backed counterpart of MinusOne, the last of the five static-field properties.
    /// </summary>
    public static unsafe Int128 minusOne
    {
        get
        {
            Int128 ret;
            // Reads the fifth static-field handle. Its name string in the static constructor must
            // match the native field name exactly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minusOne, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member of this struct, and fills every
    /// handle the members above use. The order is fixed: the class pointer comes first because
    /// every lookup reads it back, and the class is initialized before any field is read. If
    /// anything here throws, C# never reruns the constructor, and every later static access to this
    /// struct throws TypeInitializationException.
    /// </summary>
    static Int128()
    {
        // The native class is found by assembly file name, an empty namespace and the class name,
        // then stored in the static slot Il2CppClassPointerStore keeps for this managed type.
        // Every lookup below reads the class pointer back from that slot, so this assignment must
        // come first.
        Il2CppClassPointerStore<Int128>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.peldaria.dirichlet-numerics.dll", "", "Int128");

        // Runs the native class's static initialization now rather than leaving it for later. This
        // makes sure the static fields that the lowercase properties copy have been populated
        // before the first of those copies.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int128>.NativeClassPtr);

        // Get a pointer to the il2cpp field.
        NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int128>.NativeClassPtr, "v");
        // Field handles are looked up by their native name strings, not by token. These strings
        // must match the native field names exactly, but they are independent of the managed
        // property names above.
        NativeFieldInfoPtr_minValue =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int128>.NativeClassPtr, "minValue");
        NativeFieldInfoPtr_maxValue =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int128>.NativeClassPtr, "maxValue");
        // Static-field lookups for zero, one and minusOne. They use the same class pointer as
        // every other lookup here.
        NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int128>.NativeClassPtr, "zero");
        NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int128>.NativeClassPtr, "one");
        NativeFieldInfoPtr_minusOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int128>.NativeClassPtr, "minusOne");

        // Get a pointer to the il2cpp method.
        NativeMethodInfoPtr_get_MinValue_Public_Static_get_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663297);
        // Methods are found by metadata token instead of by name, because many share a name across
        // overloads; op_Equality alone has eleven. The tokens rise by one per handle in
        // declaration order, so get_MinValue takes 100663297 and this one takes 100663298.
        NativeMethodInfoPtr_get_MaxValue_Public_Static_get_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_get_Zero_Public_Static_get_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_One_Public_Static_get_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_MinusOne_Public_Static_get_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663301);
        // Parse is the sixth handle, so its token is the first plus five: 100663297 + 5 =
        // 100663302, the value passed here. Keeping handle order and token order in step makes a
        // mistyped token easy to spot.
        NativeMethodInfoPtr_Parse_Public_Static_Int128_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_NumberStyles_IFormatProvider_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663304);
        // The constructor overloads start at the ninth handle: 100663297 + 8 = 100663305. Their
        // tokens are consecutive because they are declared consecutively.
        NativeMethodInfoPtr__ctor_Public_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_Decimal_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr__ctor_Public_Void_BigInteger_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_S0_Public_get_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_S1_Public_get_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_IsOne_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_get_IsPowerOfTwo_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_get_IsEven_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_get_Sign_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_ToString_Public_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_SByte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Int16_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_UInt16_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_Decimal_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_op_Explicit_Public_Static_UInt128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663333);
        // The handle behind the BigInteger conversion operator. It is the 38th handle, and
        // 100663297 + 37 = 100663334, matching the token here. A wrong token would bind the
        // operator to a different native method with the same pointer type and no compile-time
        // warning.
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int128_BigInteger_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_op_Explicit_Public_Static_SByte_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Byte_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int16_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_op_Explicit_Public_Static_UInt16_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Decimal_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_op_Implicit_Public_Static_BigInteger_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Single_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Double_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_op_LeftShift_Public_Static_Int128_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_op_RightShift_Public_Static_Int128_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int32_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int32_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int64_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Int64_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_op_BitwiseOr_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_op_OnesComplement_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663358);
        // The Int128-plus-Int128 addition is the 63rd handle: 100663297 + 62 = 100663359. Its two
        // mixed Int64 neighbours sit one token below and two below.
        NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_op_Increment_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_Int128_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_op_Decrement_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663378);
        // The Int128-by-Int128 division is the 83rd handle: 100663297 + 82 = 100663379, one step
        // after the four division overloads with 32-bit and 64-bit divisors.
        NativeMethodInfoPtr_op_Division_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_op_Modulus_Public_Static_Int32_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_op_Modulus_Public_Static_Int32_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_op_Modulus_Public_Static_Int64_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_op_Modulus_Public_Static_Int64_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_op_Modulus_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663384);
        // The comparison operators begin at the 89th handle: 100663297 + 88 = 100663385. With four
        // operators of eleven overloads each, they fill 44 consecutive tokens, ending at 100663428
        // just before op_Equality.
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663430);
        // The Int128-with-Int128 equality is the 135th handle: 100663297 + 134 = 100663431. Its
        // place inside the equality group follows the field declaration order, not the order of
        // the comparison groups.
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_CompareTo_Public_Int32_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_CompareTo_Public_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_CompareTo_Public_Int32_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_CompareTo_Public_Int32_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_CompareTo_Public_Int32_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663457);
        // The first of the Private-named handles is the 162nd: 100663297 + 161 = 100663458.
        // Visibility does not change how the token is resolved.
        NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_byref_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_LessThan_Private_Static_Boolean_Int64_byref_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_LessThan_Private_Static_Boolean_byref_UInt128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_LessThan_Private_Static_Boolean_UInt64_byref_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_SignedCompare_Private_Static_Int32_byref_UInt128_UInt64_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_Equals_Public_Boolean_UInt128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_Equals_Public_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_Equals_Public_Boolean_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_Equals_Public_Boolean_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663471);
        // The byref Multiply helpers begin at the 176th handle: 100663297 + 175 = 100663472. The
        // byref Divide and Remainder groups follow in blocks of five.
        NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_Divide_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_Remainder_Public_Static_Int32_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_Remainder_Public_Static_Int32_byref_Int128_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_Remainder_Public_Static_Int64_byref_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_Remainder_Public_Static_Int64_byref_Int128_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_Remainder_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663486);
        // Abs is the 191st handle: 100663297 + 190 = 100663487.
        NativeMethodInfoPtr_Abs_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_Square_Public_Static_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_Square_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_Cube_Public_Static_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_Cube_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_Add_Public_Static_Void_byref_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_Add_Public_Static_Void_byref_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_Int128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_Add_Public_Static_Void_byref_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_Subtract_Public_Static_Void_byref_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_byref_UInt128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_UInt128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_AddProduct_Public_Static_Void_byref_Int128_UInt128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_UInt128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_SubtractProduct_Public_Static_Void_byref_Int128_UInt128_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_Pow_Public_Static_Void_byref_Int128_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_Pow_Public_Static_Int128_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_FloorSqrt_Public_Static_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_CeilingSqrt_Public_Static_UInt64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_FloorCbrt_Public_Static_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_CeilingCbrt_Public_Static_Int64_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_Min_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_Max_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_Log_Public_Static_Double_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_Log10_Public_Static_Double_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_Log_Public_Static_Double_Int128_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663516);
        // By-value Add, Subtract, Multiply, Divide and Remainder sit on tokens 100663517 to
        // 100663521, after the byref forms declared earlier. The two forms of each operation are
        // distinct native methods with distinct tokens.
        NativeMethodInfoPtr_Add_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_Subtract_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_Multiply_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_Divide_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_Remainder_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663521);
        // DivRem is the 226th handle: 100663297 + 225 = 100663522.
        NativeMethodInfoPtr_DivRem_Public_Static_Int128_Int128_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_Negate_Public_Static_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_GreatestCommonDivisor_Public_Static_Void_byref_Int128_byref_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_LeftShift_Public_Static_Void_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_RightShift_Public_Static_Void_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Int128_byref_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_Compare_Public_Static_Int32_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_Shift_Public_Static_Void_byref_Int128_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_Shift_Public_Static_Void_byref_Int128_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_ModAdd_Public_Static_Int128_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_ModSub_Public_Static_Int128_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_ModMul_Public_Static_Int128_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663536);
        // The last handle, the 241st: 100663297 + 240 = 100663537. Each handle is paired with one
        // lookup here, and any wrapper that calls a method passes its handle to
        // il2cpp_runtime_invoke, as Parse does.
        NativeMethodInfoPtr_ModPow_Public_Static_Int128_Int128_Int128_Int128_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int128>.NativeClassPtr, 100663537);
    }

}
