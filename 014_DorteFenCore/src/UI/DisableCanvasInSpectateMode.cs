/*
 * Exposes a native runtime component to managed code by wrapping its object pointer, so each
 * property and method here forwards to the native class rather than holding managed state. The
 * static constructor resolves the class, its fields and its methods once, and every later call
 * depends on those cached handles. Method calls go through InvokeNative, which runs the native
 * method on this object's pointer and rethrows any native exception. Field accessors compute an
 * address from the object pointer plus the field's offset and read or write memory there. A nested
 * wrapper does the same for a native type nested in this class.
 */
namespace DorteFen.Core.UI
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    /// <summary>
    /// Instances either come from the parameterless constructor, which allocates a new native
    /// object, or wrap an existing native object through the pointer constructor.
    /// </summary>
    public class DisableCanvasInSpectateMode : MonoBehaviour
    {
        /// <summary>
        /// These handles stay zero until the static constructor resolves them, and each accessor
        /// below passes them straight to the native runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_canvas;
        private static readonly nint NativeFieldInfoPtr_disableInSpectateMode;
        private static readonly nint NativeFieldInfoPtr_isInitialized;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeCoroutine_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SpectateStateChangedListener_Private_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisableCanvasInSpectateMode()
        {
            // The class is looked up by assembly, namespace and class name. The result is stored
            // so the constructor and the nested type's lookup can reach it.
            nint classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI", "DisableCanvasInSpectateMode");
            Il2CppClassPointerStore<DisableCanvasInSpectateMode>.NativeClassPtr = classPtr;
            // Native static initialization runs before any field or method of the class is looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(classPtr, "canvas");
            NativeFieldInfoPtr_disableInSpectateMode = IL2CPP.GetIl2CppField(classPtr, "disableInSpectateMode");
            NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667040);
            NativeMethodInfoPtr_InitializeCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667041);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667042);
            NativeMethodInfoPtr_SpectateStateChangedListener_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667043);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667044);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667045);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591231, XrefRangeEnd = 591232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DisableCanvasInSpectateMode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableCanvasInSpectateMode>.NativeClassPtr))
        {
            // This runs only after the chained constructor has wrapped the freshly allocated
            // native object, so the native constructor has a valid instance to work on.
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DisableCanvasInSpectateMode(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.Canvas canvas
        {
            // Reads the stored reference and returns null when the native field holds zero.
            get { return ReadObjectField<UnityEngine.Canvas>(this, NativeFieldInfoPtr_canvas); }
            // Writes through WriteObjectField so the garbage collector is told about the new
            // reference.
            set { WriteObjectField(this, NativeFieldInfoPtr_canvas, value); }
        }

        public unsafe bool disableInSpectateMode
        {
            // Reads and writes the bool directly in native memory, so a change is visible to
            // native code at once without any method call.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_disableInSpectateMode); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_disableInSpectateMode) = value; }
        }

        public unsafe bool isInitialized
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isInitialized); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_isInitialized) = value; }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591181, XrefRangeEnd = 591187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            // Forwards to the native method with no arguments and no result.
            InvokeNative(this, NativeMethodInfoPtr_OnEnable_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591187, XrefRangeEnd = 591192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator InitializeCoroutine()
        {
            // The native result is an object pointer, and WrapObject turns zero into null rather
            // than into a wrapper.
            nint result = InvokeNative(this, NativeMethodInfoPtr_InitializeCoroutine_Private_IEnumerator_0);
            return WrapObject<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591192, XrefRangeEnd = 591222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDestroy()
        {
            InvokeNative(this, NativeMethodInfoPtr_OnDestroy_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591227, XrefRangeEnd = 591231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Reset()
        {
            InvokeNative(this, NativeMethodInfoPtr_Reset_Private_Void_0);
        }

        private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint exception;
            // Passing a null argument array fits the parameterless native methods this helper
            // serves. The exception value is a native exception pointer, which is zero when the
            // call returned normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
            // Turns a non-zero native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a void method the result is ignored by callers. For a bool, the native runtime
            // hands back a boxed value, which MoveNext unboxes.
            return result;
        }

        private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null. Any other pointer is handed to the object pool to
            // obtain a managed wrapper of type T.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
        {
            // The field offset is measured from the start of the native object. For example, an
            // object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T ReadObjectField<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
        {
            // Reads the raw reference without a barrier, because only writes of references need
            // the garbage collector's involvement.
            nint value = *(nint*)FieldAddress(target, field);
            return WrapObject<T>(value);
        }

        private static void WriteObjectField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            // Storing through the write barrier instead of a plain pointer write keeps the garbage
            // collector aware of the new reference. The value uses the plain conversion rather
            // than the NotNull one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps the native type nested under the outer class with the name used in the lookup
        /// below. Its methods forward to that type's enumerator methods, and its three fields are
        /// read and written in place.
        /// </summary>
        [ObfuscatedName("DorteFen.Core.UI.DisableCanvasInSpectateMode+<InitializeCoroutine>d__4")]
        public sealed class _InitializeCoroutine_d__4 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _InitializeCoroutine_d__4()
            {
                // Depends on the outer class pointer already having been stored by the outer
                // static constructor.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableCanvasInSpectateMode>.NativeClassPtr, "<InitializeCoroutine>d__4");
                Il2CppClassPointerStore<_InitializeCoroutine_d__4>.NativeClassPtr = classPtr;
                // As in the outer class, native static initialization comes before the field and
                // method lookups.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667046);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667047);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667048);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667049);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667050);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667051);
            }

            public _InitializeCoroutine_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose method with no arguments.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591162, XrefRangeEnd = 591176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // The bool comes back boxed, so the object is unboxed and its data is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This view and the non-generic Current below each call their own native
                    // getter. Both wrap a zero result as null.
                    nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    return WrapObject<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591176, XrefRangeEnd = 591181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset method. Whether it succeeds is decided entirely by
                // the native code, whose exceptions InvokeNative rethrows.
                InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return WrapObject<Il2CppSystem.Object>(result);
                }
            }

            public unsafe int __1__state
            {
                // Read and written in place as a 32-bit integer, the same way the outer class
                // handles its bool fields.
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            public Il2CppSystem.Object __2__current
            {
                get { return ReadObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
                // Like the outer canvas property, writes go through the write barrier and reads
                // map zero to null.
                set { WriteObjectField(this, NativeFieldInfoPtr___2__current, value); }
            }

            public DisableCanvasInSpectateMode __4__this
            {
                // Returns a wrapper for the outer component that the native field points to, or
                // null when that field is zero.
                get { return ReadObjectField<DisableCanvasInSpectateMode>(this, NativeFieldInfoPtr___4__this); }
                set { WriteObjectField(this, NativeFieldInfoPtr___4__this, value); }
            }
        }
    }
}
