/*
 * Wraps a native generic value type for one closed TInner, so managed code can read its length and
 * count, get enumerators, dispose it and read its _array field. The static constructor builds the
 * closed native class from the open definition and TInner's native type, then caches the field and
 * method handles against that closed class. Each instance member unboxes this wrapper's native
 * object to get a pointer to the struct data, passes it as the instance to the runtime, rethrows
 * any native exception and then unwraps the result. Generic methods need a separate handle per
 * type argument, which the nested store classes build on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.UnityConverters;
using Newtonsoft.Json.UnityConverters.Utility;
using UnityEngine;
using UnityEngine.Assertions;
using Unity.Collections;

#nullable disable
namespace Newtonsoft.Json.UnityConverters
{
    [DefaultMember("Item")]
    public sealed class ValuesArray<TInner> : Il2CppSystem.ValueType
      where TInner : new()
    {
        /// <summary>
        /// Handle for the native _array field; the _array getter turns it into a byte offset inside
        /// the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__array;
        /// <summary>
        /// Method handles, each set once by the static constructor for the closed TInner
        /// instantiation and then used by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_TInner__get_Count_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TInner_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TInner_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TInner_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsTypeOrDefault_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsTypeOrDefault_Public_T_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TInner_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static ValuesArray()
        {
            // Finds the open generic class, makes it generic over TInner's native type and takes
            // the closed class from its type handle. This needs TInner's native class pointer to
            // be registered before this constructor runs.
            Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters", "ValuesArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInner>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization runs on the closed class, so statics of this exact instantiation are
            // ready before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr);
            // The field is looked up on the closed class, so the offset it yields fits this
            // instantiation's layout.
            ValuesArray<TInner>.NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, "_array");
            // Tokens are resolved against the closed class, so each handle calls the TInner
            // instantiation of the method.
            ValuesArray<TInner>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663371);
            ValuesArray<TInner>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_TInner__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663372);
            ValuesArray<TInner>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TInner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663373);
            ValuesArray<TInner>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TInner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663374);
            ValuesArray<TInner>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TInner_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663375);
            ValuesArray<TInner>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663376);
            ValuesArray<TInner>.NativeMethodInfoPtr_GetAsTypeOrDefault_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663377);
            ValuesArray<TInner>.NativeMethodInfoPtr_GetAsTypeOrDefault_Public_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663378);
            ValuesArray<TInner>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TInner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663379);
            ValuesArray<TInner>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663380);
            ValuesArray<TInner>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr, 100663381);
        }

        public unsafe int Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this conversion is discarded; the call below repeats the same
                // conversion and uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num1;
                IntPtr* data_1_0 = null;
                // The native type is a value type, so its instance methods take a pointer to the
                // unboxed data rather than to the box. The argument array is null because the
                // getter takes no parameters.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ValuesArray<TInner>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)data_1_0, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                // Value-type results come back boxed, so the int is read from the unboxed data of
                // the returned object.
                return *(int*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Exposes the native explicit interface implementation of the read-only collection count
        /// under a flattened name. It uses the same call path as Length.
        /// </summary>
        public unsafe int System_Collections_Generic_IReadOnlyCollection_TInner__Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num1;
                IntPtr* data_1_0 = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ValuesArray<TInner>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_TInner__get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)data_1_0, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                return *(int*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator wrapped through the object pool, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400968, XrefRangeEnd = 1400974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TInner> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num1;
            IntPtr* data_1_0 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ValuesArray<TInner>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TInner_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)data_1_0, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            IntPtr num3 = num2;
            return ((IntPtr)(void*)num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TInner>>(num3) : (Il2CppSystem.Collections.Generic.IEnumerator<TInner>)null;
        }

        /// <summary>
        /// The non-generic counterpart of GetEnumerator. It follows the same call and null mapping
        /// and returns the non-generic enumerator type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400974, XrefRangeEnd = 1400976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num1;
            IntPtr* data_1_0 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ValuesArray<TInner>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)data_1_0, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            IntPtr num3 = num2;
            return ((IntPtr)(void*)num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3) : (Il2CppSystem.Collections.IEnumerator)null;
        }

        /// <summary>
        /// Runs the native Dispose on the struct data inside this wrapper's box, so any state it
        /// changes is seen through this wrapper and not through other copies. It returns no value;
        /// only a native exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400976, XrefRangeEnd = 1400978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num1;
            IntPtr* data_1_0 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ValuesArray<TInner>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)data_1_0, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Wraps an existing boxed native object; nothing is allocated or initialized here.
        /// </summary>
        public ValuesArray(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the closed class. No native constructor is invoked, so the
        /// struct keeps the runtime's default initial state.
        /// </summary>
        public ValuesArray()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr))
        {
        }

        public unsafe Unity.Collections.NativeArray<TInner> _array
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // an offset of 16 the field data starts 16 bytes past the start of the box.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ValuesArray<TInner>.NativeFieldInfoPtr__array));
                // Boxes the field's bytes as a new native NativeArray object, so the returned
                // wrapper holds a boxed copy rather than a view into this object's field.
                return new Unity.Collections.NativeArray<TInner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<TInner>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// GetAsTypeOrDefault is generic, so each closed TInner needs its own instantiated method
        /// handle. The handle is resolved once, when this nested class's static initializer runs.
        /// It binds the method's type argument to T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAsTypeOrDefault_Public_T_Int32_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the generic method on the closed class, makes it
            /// generic over T's native type and converts it back to a native method pointer. This
            /// needs T's native class pointer to be registered before Pointer is first read.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(ValuesArray<TInner>.NativeMethodInfoPtr_GetAsTypeOrDefault_Public_T_Int32_0, Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }

        /// <summary>
        /// Same per-T handle store as above, but for the GetAsTypeOrDefault overload that also
        /// takes a T argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAsTypeOrDefault_Public_T_Int32_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(ValuesArray<TInner>.NativeMethodInfoPtr_GetAsTypeOrDefault_Public_T_Int32_T_0, Il2CppClassPointerStore<ValuesArray<TInner>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }
}
