/*
 * Managed wrappers that forward LINQ-style null filters on sequences to their native
 * implementations. WhereNotNullRef takes a sequence of a reference type T; WhereNotNullValue takes
 * a sequence of Nullable<T> and returns a sequence of T. Each one marshals its sequence argument
 * to a native pointer, invokes a native method made for T on first use, rethrows any native
 * exception as a managed one, and wraps the returned pointer in a pooled managed object. The two
 * nested classes are proxies for the native objects those methods return. Their members are
 * enumerator and enumerable members, plus typed views of the native object's fields. Every native
 * handle is resolved in a static constructor, so it is ready before any member that uses it can
 * run.
 */
using System;
using Newtonsoft.Json.UnityConverters.Helpers;
using System.Collections.Generic;

#nullable restore
namespace Newtonsoft.Json.UnityConverters.Helpers
{
    /// <summary>
    /// Keeps the open native method handles in static fields set by the static constructor. The
    /// per-T method stores turn those into closed handles, and the public extension methods invoke
    /// them.
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Proxy for the native object that the reference-type filter returns. It holds no data of
        /// its own: each member either invokes a native method on the wrapped pointer or reads and
        /// writes native memory at a field offset. Because static fields are per closed generic
        /// type, each T gets its own set of native handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Newtonsoft.Json.UnityConverters.Helpers.EnumerableExtensions+<WhereNotNullRef>d__0`1")]
        public sealed class _WhereNotNullRef_d__0<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Handle for the native integer field exposed as __1__state. The static constructor
            /// fills it, and the property reads and writes it through its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the field read by __2__current. Only a getter is exposed for it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the integer field exposed as __l__initialThreadId.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the field that holds the wrapped sequence, as read and written by the
            /// values property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_values;

            /// <summary>
            /// Handle for the second sequence-typed field, exposed as __3__values with the same
            /// typed view as values.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__values;

            /// <summary>
            /// Handle for the field typed as an enumerator of T, exposed as __7__wrap1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Native method handles below are matched by exact name, return-type name and
            /// parameter-type names. Each one is invoked with this object's pointer as the
            /// instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once per closed T, before any static field of this type is read. Every method
            /// and property below depends on the handles it sets.
            /// </summary>
            static _WhereNotNullRef_d__0()
            {
                // Finds the open nested native class inside its outer class and closes it over T's
                // native type. It stores the resulting class pointer first, because the next line
                // reads it back. This relies on Il2CppClassPointerStore<T> already holding a
                // native class for T; the closed type's handle is what gets stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WhereNotNullRef_d__0<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Helpers", "EnumerableExtensions"), "<WhereNotNullRef>d__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_WhereNotNullRef_d__0<T>>.NativeClassPtr;
                // Initializes the native class before its fields and methods are looked up, so the
                // lookups see a fully set-up class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by their exact native names. The properties later turn
                // each handle into an offset from the object's base address.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "values");
                NativeFieldInfoPtr___3__values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__values");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                // The constructor handle with one Int32 parameter is resolved here. No managed
                // member of this class invokes it; the public constructor below only wraps an
                // existing pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Int32");
                // The remaining lookups give one handle per forwarded member. The name strings
                // must match the native method names exactly, including the interface-qualified
                // prefix.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator`1[T]");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Forwards disposal to the native object. Native exceptions come back through exc and
            /// are rethrown as managed exceptions before this method returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401662, XrefRangeEnd = 1401669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. The call only makes the method fail early if this
                // wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                // The argument pointer is null because the native method takes no parameters. The
                // return pointer is ignored for a void method.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The native result arrives as a boxed Boolean, which
            /// is unboxed and read, so true means a current element is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401669, XrefRangeEnd = 1401686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result pointer is unboxed rather than read directly. Reading it as a bool
                // without unboxing would read the object header, not the value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native cleanup method. It is reachable from managed code, so calling
            /// it outside the native iteration order runs the native cleanup at that point.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401686, XrefRangeEnd = 1401689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Typed current element, read by invoking the native getter on each access; nothing is
            /// cached on the managed side.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void* ptr = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The pointer is the returned object itself, not a field address.
                    // PointerToValueGeneric builds the managed T from it; with T constrained to
                    // class, a zero pointer yields null.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object; whatever the native implementation does,
            /// including throwing, surfaces here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped current element. It calls a different native getter from the typed property
            /// and returns the element as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void* ptr = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null. Any other pointer goes through the object pool,
                    // which supplies the managed wrapper for that native object.
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Returns the typed enumerator from the native object. Whether it is this same object
            /// or a new one is decided natively, so callers should not assume either.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401689, XrefRangeEnd = 1401696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it runs no native constructor.
            /// The object pool uses this to build wrappers for returned pointers.
            /// </summary>
            public _WhereNotNullRef_d__0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a 32-bit integer directly in native memory at the object's base
            /// address plus the field offset. For example, with the object at base B and an offset
            /// of 16, the value lives in the four bytes starting at B+16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the native current-element field. Unlike the Current properties,
            /// it reads memory directly and does not invoke any native method.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    // Here the pointer is the address of the field, so the true flag tells
                    // PointerToValueGeneric to read the reference stored there rather than treat
                    // the address as an object.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), true, false);
                }
            }

            /// <summary>
            /// Same direct 32-bit memory access as __1__state, on a different field offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field view. The getter reads the stored object pointer and maps zero
            /// to null; any other pointer goes through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> values
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier, so the collector sees the new
                    // reference. A null value is stored as a zero pointer, because
                    // Il2CppObjectBaseToPtr is the variant that accepts null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as values, on a separate native field of the same
            /// sequence type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__values
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__values));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// View of the field that holds an enumerator of T. It is read and written like the
            /// sequence fields, with the same write barrier on set.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native object that the nullable filter returns, built the same way as the
        /// reference-type proxy. Here T is constrained to new() instead of class, and the source
        /// fields hold sequences of Nullable&lt;T&gt; while Current still yields T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Newtonsoft.Json.UnityConverters.Helpers.EnumerableExtensions+<WhereNotNullValue>d__1`1")]
        public sealed class _WhereNotNullValue_d__1<T> : Il2CppSystem.Object where T : new()
        {
            /// <summary>
            /// Handles filled per closed T by the static constructor below. They have the same
            /// field names as the reference-type proxy but different class offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_values;

            private static readonly nint NativeFieldInfoPtr___3__values;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Unlike the other handles, this constructor handle is not invoked by any member of
            /// this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same setup order as the reference-type proxy: first close the nested native class
            /// over T and store the pointer, then initialize it, then resolve fields and methods
            /// from it.
            /// </summary>
            static _WhereNotNullValue_d__1()
            {
                // The same nested-type lookup path as the reference-type proxy, but with this
                // class's own nested name and T's native type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WhereNotNullValue_d__1<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Helpers", "EnumerableExtensions"), "<WhereNotNullValue>d__1`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_WhereNotNullValue_d__1<T>>.NativeClassPtr;
                // Class initialization comes before the lookups, as in the reference-type proxy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field names are the same as in the reference-type proxy; only the element
                // types behind values and __7__wrap1 differ.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "values");
                NativeFieldInfoPtr___3__values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__values");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                // Method lookups by exact interface-qualified name; the typed Current is declared
                // here to return T, not Nullable<T>.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator`1[T]");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Forwards disposal with no arguments and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator over the nullable source. As in the reference-type
            /// proxy, the result is a boxed Boolean that is unboxed before reading.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401696, XrefRangeEnd = 1401733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing is needed here for the same reason as in the other proxy.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Public forwarder to the native cleanup method, invoked on this object's pointer with
            /// no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401733, XrefRangeEnd = 1401741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current element as T. It is read through the native getter on each access.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401741, XrefRangeEnd = 1401745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void* ptr = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned pointer is an object, which PointerToValueGeneric converts to
                    // T. Because T may be a value type here, the conversion unboxes instead of
                    // wrapping a reference.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
                }
            }

            /// <summary>
            /// Forwards Reset, surfacing any native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped current element, pooled or null as in the reference-type proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401745, XrefRangeEnd = 1401749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void* ptr = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Typed enumerator of T, wrapped through the object pool or returned as null for a
            /// zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401749, XrefRangeEnd = 1401762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
            }

            /// <summary>
            /// Untyped enumerator counterpart, forwarded to its own native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running native construction.
            /// </summary>
            public _WhereNotNullValue_d__1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct 32-bit read and write at this class's own offset for the state field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the current-element field; the field address is passed with the
            /// flag that marks it as a field pointer.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), true, false);
                }
            }

            /// <summary>
            /// Direct 32-bit access to the thread-id field, read and written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The source sequence is typed as a sequence of Il2CppSystem.Nullable&lt;T&gt;,
            /// matching the parameter of WhereNotNullValue.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Nullable<T>> values
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Nullable<T>>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Sets the reference through the write barrier; null is stored as zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second field of the same nullable-sequence type, read and written the same way.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Nullable<T>> __3__values
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__values));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Nullable<T>>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator field over Nullable&lt;T&gt;, not T, because it holds an enumerator of
            /// the source sequence's element type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Nullable<T>> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Nullable<T>>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Caches the native method closed over one T. Its static initializer turns the open method
        /// handle into a reflection object, calls MakeGenericMethod with T's native type, and
        /// converts the result back to a method pointer. Because statics are per closed type, this
        /// runs once per T, on the first read of Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WhereNotNullRef_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// The initializer reads the outer class's open handle. That is already set, because
            /// calling the outer static method first runs the outer static constructor.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WhereNotNullRef_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T caching for the nullable filter. It starts from its own open handle, and its
        /// type argument is T, not Nullable&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WhereNotNullValue_Public_Static_IEnumerable_1_T_IEnumerable_1_Nullable_1_T_0<T>
        {
            /// <summary>
            /// T's native class must already be registered in Il2CppClassPointerStore&lt;T&gt;,
            /// because its type handle is what closes the method.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WhereNotNullValue_Public_Static_IEnumerable_1_T_IEnumerable_1_Nullable_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Open generic handle for WhereNotNullRef. It is never invoked directly; it is only closed
        /// per T by the method store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WhereNotNullRef_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0;

        /// <summary>
        /// Open generic handle for WhereNotNullValue, likewise closed per T before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WhereNotNullValue_Public_Static_IEnumerable_1_T_IEnumerable_1_Nullable_1_T_0;

        /// <summary>
        /// Resolves the outer native class and its two open methods. Both lookups pass true, unlike
        /// the nested-class lookups, and give the full return and parameter type names so each
        /// overload is matched exactly.
        /// </summary>
        static EnumerableExtensions()
        {
            IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Helpers", "EnumerableExtensions");
            // Initializes the native class before the method lookups, as the nested proxies do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_WhereNotNullRef_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WhereNotNullRef", "System.Collections.Generic.IEnumerable`1[T]", "System.Collections.Generic.IEnumerable`1[T]");
            NativeMethodInfoPtr_WhereNotNullValue_Public_Static_IEnumerable_1_T_IEnumerable_1_Nullable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WhereNotNullValue", "System.Collections.Generic.IEnumerable`1[T]", "System.Collections.Generic.IEnumerable`1[System.Nullable`1[T]]");
        }

        /// <summary>
        /// Returns the native result of filtering values, wrapped as a pooled sequence. The
        /// filtering itself happens natively; this method only marshals the argument and result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<T> WhereNotNullRef<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> values) where T : class
        {
            IntPtr exc;
            // One pointer-sized slot is enough because the native method has a single reference
            // parameter. A null values argument is passed as a zero pointer instead of throwing
            // here.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
            // The target is a static method, so the instance argument is zero and the only
            // argument is the sequence pointer in the one-slot buffer. The method pointer comes
            // from the per-T store, because each closed generic form has its own native method
            // info, made for T on first use.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WhereNotNullRef_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, (IntPtr)0, (void**)ptr, out exc);
            // Any exception raised inside the native call is rethrown here, before the result
            // pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the pool supplies a wrapper typed as a
            // sequence of T; since the native object is the nested proxy's class, it is not known
            // here whether the pool returns that proxy type.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
        }

        /// <summary>
        /// Native filter over a sequence of Nullable&lt;T&gt;, returning a sequence of T. The
        /// argument and result are marshalled the same way as in WhereNotNullRef.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401762, XrefRangeEnd = 1401768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<T> WhereNotNullValue<T>(this Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Nullable<T>> values) where T : new()
        {
            IntPtr exc;
            // The single slot holds the sequence pointer, or zero when values is null.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
            // Static call with zero as the instance and the sequence as the one argument; the
            // per-T pointer is made for T on first use.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WhereNotNullValue_Public_Static_IEnumerable_1_T_IEnumerable_1_Nullable_1_T_0<T>.Pointer, (IntPtr)0, (void**)ptr, out exc);
            // Native exceptions are rethrown before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is wrapped through the pool as a sequence of T.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
        }
    }
}

#nullable disable
