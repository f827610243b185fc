/*
 * Wraps a native IL2CPP value type that holds a single 128-bit value, and forwards every operation
 * to the native runtime instead of computing anything in managed code. The static constructor
 * resolves the native class, runs its class initializer and caches the field and method pointers.
 * Each member then places pointers to its arguments in a stack array and passes them to
 * il2cpp_runtime_invoke, along with the struct's own address for instance members. It turns any
 * native exception into a managed one and unboxes the returned object. C# runs the static
 * constructor before the first member access, so the cached pointers are set before any call uses
 * them.
 */
using System;
using System.Runtime.InteropServices;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Antarctic.Map
{
    /// <summary>
    /// Explicit layout with the only field at offset zero lets an unboxed native pointer be read
    /// directly as this struct by pointer cast.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct EMapZoneTypeFlag
    {
        /// <summary>
        /// The field pointer is resolved by name, while every method pointer below is resolved by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EMapZoneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasAllFlags_Public_Boolean_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Void_EMapZoneType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Void_EMapZoneTypeFlag_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_All_Public_Static_get_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseOr_Public_Static_EMapZoneTypeFlag_EMapZoneTypeFlag_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_EMapZoneTypeFlag_EMapZoneTypeFlag_EMapZoneTypeFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The struct's only data; dereferencing an unboxed result copies all 128 bits into the
        /// managed struct.
        /// </summary>
        [FieldOffset(0)]
        public UInt128 value;

        static EMapZoneTypeFlag()
        {
            // The class is found by assembly, namespace and type name, and stored in the shared
            // generic store so other interop code can reach the same native class for this type.
            Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "EMapZoneTypeFlag");
            // Runs the native static initializer now, so native static state exists before any
            // cached method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, "value");
            // Methods are looked up by token rather than by name, so overloads such as the two
            // HasFlag variants each get their own pointer without signature matching.
            NativeMethodInfoPtr__ctor_Public_Void_EMapZoneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_HasAllFlags_Public_Boolean_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_SetFlag_Public_Void_EMapZoneType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_SetFlag_Public_Void_EMapZoneTypeFlag_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665091);
            NativeMethodInfoPtr_get_Default_Public_Static_get_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665092);
            NativeMethodInfoPtr_get_All_Public_Static_get_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665093);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665094);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665095);
            NativeMethodInfoPtr_op_BitwiseOr_Public_Static_EMapZoneTypeFlag_EMapZoneTypeFlag_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_EMapZoneTypeFlag_EMapZoneTypeFlag_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665097);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapZoneTypeFlag>.NativeClassPtr, 100665100);
        }

        /// <summary>
        /// Static getter: passes IntPtr.Zero as the instance and a null argument array because the
        /// native getter is static and takes no parameters.
        /// </summary>
        public static unsafe EMapZoneTypeFlag Default
        {
            [CachedScanResults(RefRangeStart = 810311, RefRangeEnd = 810317, XrefRangeStart = 810310, XrefRangeEnd = 810311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            get
            {
                IntPtr intPtr;
                // intPtr receives the native exception, if any; intPtr2 is the boxed return value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_EMapZoneTypeFlag_0, IntPtr.Zero, (void**)null, out intPtr);
                // Checked before unboxing so a failed native call surfaces as a managed exception
                // instead of a result being read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the value inside the boxed object; dereferencing
                // copies it out, so the caller gets an independent struct.
                return *(EMapZoneTypeFlag*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Default, differing only in the cached method
        /// pointer.
        /// </summary>
        public static unsafe EMapZoneTypeFlag All
        {
            [CachedScanResults(RefRangeStart = 810324, RefRangeEnd = 810325, XrefRangeStart = 810317, XrefRangeEnd = 810324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_EMapZoneTypeFlag_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(EMapZoneTypeFlag*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    

        /// <summary>
        /// The native constructor fills this struct in place through its address.
        /// </summary>
        public unsafe EMapZoneTypeFlag(EMapZoneType zoneType)
        {
            // C# requires every field to be assigned before the address of this can be taken in a
            // struct constructor; zeroing first also means value starts at zero before native code
            // writes to it.
            this = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The pointer targets the parameter's own stack copy, which stays valid for the whole
            // synchronous call.
            arguments[0] = (IntPtr)(&zoneType);
            // Pinning this gives native code a stable address to write the constructed value into.
            fixed (EMapZoneTypeFlag* self = &this)
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EMapZoneType_0, (IntPtr)self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The membership test runs natively; this struct's address is passed as the instance and
        /// the boolean result is unboxed.
        /// </summary>
        public unsafe bool HasFlag(EMapZoneType zoneType)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = (IntPtr)(&zoneType);
            fixed (EMapZoneTypeFlag* self = &this)
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneType_0, (IntPtr)self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overload for a whole flag set; C# picks it over the EMapZoneType overload by the
        /// argument's static type, and each maps to a different native method.
        /// </summary>
        public unsafe bool HasFlag(EMapZoneTypeFlag flag)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = (IntPtr)(&flag);
            fixed (EMapZoneTypeFlag* self = &this)
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneTypeFlag_0, (IntPtr)self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Both operands are passed by address in order a then b, with a zero instance pointer
        /// because the operator is static.
        /// </summary>
        public static unsafe bool operator ==(EMapZoneTypeFlag a, EMapZoneTypeFlag b)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (IntPtr)(&a);
            arguments[1] = (IntPtr)(&b);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes its own native operator instead of negating ==, so the result comes straight
        /// from the native implementation.
        /// </summary>
        public static unsafe bool operator !=(EMapZoneTypeFlag a, EMapZoneTypeFlag b)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (IntPtr)(&a);
            arguments[1] = (IntPtr)(&b);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
