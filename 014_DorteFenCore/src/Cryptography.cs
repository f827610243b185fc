/*
 * Managed bindings to a native static encryption helper: each call converts managed arguments to
 * native pointers, invokes the native method, rethrows any native exception, and wraps the
 * returned native object back into a managed one. The static constructor runs first; it resolves
 * the class in Core.dll, initializes it, and caches handles for six static fields and seven
 * methods. Encrypt and Decrypt each come in a plain form and a generic form that also takes a
 * password and a SymmetricAlgorithm type. The generic forms get a per-type method handle lazily
 * through nested holder classes. The field properties read or write the native values directly,
 * with no managed caching.
 */
namespace DorteFen.Core
{
    public abstract class Cryptography : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; each one backs the
        /// matching static property at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__iterations;
        
        private static readonly nint NativeFieldInfoPtr__keySize;
        
        private static readonly nint NativeFieldInfoPtr__hash;
        
        private static readonly nint NativeFieldInfoPtr_vectorBytes;
        
        private static readonly nint NativeFieldInfoPtr_saltBytes;
        
        private static readonly nint NativeFieldInfoPtr__SteamID_k__BackingField;
        
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the non-generic
        /// ones are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SteamID_Public_Static_get_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SteamID_Public_Static_set_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPassword_Private_Static_String_0;
        
        private static readonly nint NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Open generic definition of Encrypt; it is never invoked directly but is specialized per
        /// type argument by the nested holder class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0;
        
        private static readonly nint NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_0;
        
        /// <summary>
        /// Open generic definition of Decrypt, specialized per type argument in the same way as the
        /// Encrypt one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_String_0;
        
        // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562622, XrefRangeEnd = 562626, 
        public static unsafe ulong SteamID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562622, XrefRangeEnd = 562626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native getter method instead of reading the backing field, so whatever
                // logic that getter has runs; _SteamID_k__BackingField reads the field directly.
                System.IntPtr exc = default;
                // Static method, so the instance pointer is IntPtr.Zero and, with no parameters,
                // the argument array is null.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Cryptography.NativeMethodInfoPtr_get_SteamID_Public_Static_get_UInt64_0, System.IntPtr.Zero, null, out exc);
                // A non-zero exception pointer means the native call threw; it is raised here as a
                // managed exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the ulong boxed, so the value is read through the unboxed
                // data pointer.
                return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        // RefRangeStart = 562678, RefRangeEnd = 562680, XrefRangeStart = 562630, XrefRangeEnd = 562678, 
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562678, RefRangeEnd = 562680, XrefRangeStart = 562630, XrefRangeEnd = 562678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetPassword()
        {
            System.IntPtr exc = default;
            // Takes no arguments; the returned native string pointer is converted to a managed
            // string below.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Cryptography.NativeMethodInfoPtr_GetPassword_Private_Static_String_0, System.IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        // RefRangeStart = 562687, RefRangeEnd = 562688, XrefRangeStart = 562680, XrefRangeEnd = 562687, 
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562687, RefRangeEnd = 562688, XrefRangeStart = 562680, XrefRangeEnd = 562687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Encrypt(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value)
        {
            // Converts the managed array wrapper to its native pointer; a null wrapper becomes a
            // zero pointer, which the native method receives as null.
            var param_1_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            
            // Arguments go to the runtime as an array of pointers in parameter order; the array
            // lives on the stack only for this call.
            var __params = stackalloc void*[1] {
                (void*) param_1_ptr,
            };
            System.IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Cryptography.NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, __params, out exc);
            // A native exception is rethrown here before the result pointer is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr returnPointer = ret;
            // A zero native result comes back as null; otherwise the pointer is wrapped through
            // the object pool, which can return an existing wrapper for the same native object.
            return returnPointer == System.IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnPointer);
        }
        
        // RefRangeStart = 562729, RefRangeEnd = 562730, XrefRangeStart = 562688, XrefRangeEnd = 562729, 
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562729, RefRangeEnd = 562730, XrefRangeStart = 562688, XrefRangeEnd = 562729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Encrypt<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value, string password) where T : Il2CppSystem.Security.Cryptography.SymmetricAlgorithm, new()
        {
            var param_1_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The managed password is copied into a new native string so it can be passed by
            // pointer.
            var param_2_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(password);
            
            var __params = stackalloc void*[2] {
                (void*) param_1_ptr,(void*) param_2_ptr,
            };
            System.IntPtr exc = default;
            // Uses the handle specialized for T, built the first time this T is used, not the open
            // definition cached by the static constructor.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0<T>.Pointer, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr returnPointer = ret;
            return returnPointer == System.IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnPointer);
        }
        
        // RefRangeStart = 562737, RefRangeEnd = 562741, XrefRangeStart = 562730, XrefRangeEnd = 562737, 
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562737, RefRangeEnd = 562741, XrefRangeStart = 562730, XrefRangeEnd = 562737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Decrypt(Il2CppSystem.IO.Stream value)
        {
            // The stream wrapper is passed by its native pointer, so the native method works on
            // the same stream object the caller holds.
            var param_1_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            
            var __params = stackalloc void*[1] {
                (void*) param_1_ptr,
            };
            System.IntPtr exc = default;
            // Same invoke, exception check and result wrapping as the plain Encrypt, but with the
            // Decrypt handle and a stream argument.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Cryptography.NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_0, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr returnPointer = ret;
            return returnPointer == System.IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnPointer);
        }
        
        // RefRangeStart = 562783, RefRangeEnd = 562784, XrefRangeStart = 562741, XrefRangeEnd = 562783, 
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562783, RefRangeEnd = 562784, XrefRangeStart = 562741, XrefRangeEnd = 562783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Decrypt<T>(Il2CppSystem.IO.Stream value, string password) where T : Il2CppSystem.Security.Cryptography.SymmetricAlgorithm, new()
        {
            var param_1_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // As in Encrypt<T>, the password becomes a new native string before the call.
            var param_2_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(password);
            
            var __params = stackalloc void*[2] {
                (void*) param_1_ptr,(void*) param_2_ptr,
            };
            System.IntPtr exc = default;
            // Takes the Decrypt handle closed over T from the nested holder class.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_String_0<T>.Pointer, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr returnPointer = ret;
            return returnPointer == System.IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnPointer);
        }
        
        /// <summary>
        /// Holds the Encrypt&lt;T&gt; method handle for one T. Its static initializer runs on first
        /// access: it turns the open method handle into a reflection MethodInfo, calls
        /// MakeGenericMethod with T's native type, and converts the result back into a method
        /// handle. The runtime runs this once per distinct T, so each closed handle is built once
        /// and reused. It relies on the outer static constructor having already set the open handle
        /// and the class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0<T>
        {
            internal static readonly nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Cryptography.NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Same per-type lazy caching as the Encrypt holder, specialized from the open Decrypt
        /// handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_String_0<T>
        {
            internal static readonly nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Cryptography.NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public Cryptography(nint pointer) : base(pointer)
        {
        }
        static Cryptography()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "Cryptography");
            // Order matters: the class pointer is stored and the native class initialized before
            // any field or method lookup, since every lookup below takes that pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr);
            // Field handles are looked up by their native names, including the compiler-style name
            // of the SteamID auto-property's backing field.
            Cryptography.NativeFieldInfoPtr__iterations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, "_iterations");
            Cryptography.NativeFieldInfoPtr__keySize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, "_keySize");
            Cryptography.NativeFieldInfoPtr__hash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, "_hash");
            Cryptography.NativeFieldInfoPtr_vectorBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, "vectorBytes");
            Cryptography.NativeFieldInfoPtr_saltBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, "saltBytes");
            Cryptography.NativeFieldInfoPtr__SteamID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, "<SteamID>k__BackingField");
            // Method handles are looked up by metadata token, so each one is tied to a specific
            // native method definition instead of a name.
            Cryptography.NativeMethodInfoPtr_get_SteamID_Public_Static_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, 100663368);
            Cryptography.NativeMethodInfoPtr_set_SteamID_Public_Static_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, 100663369);
            Cryptography.NativeMethodInfoPtr_GetPassword_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, 100663370);
            Cryptography.NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, 100663371);
            Cryptography.NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, 100663372);
            Cryptography.NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, 100663373);
            Cryptography.NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Stream_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cryptography>.NativeClassPtr, 100663374);
        }
        /// <summary>
        /// Read-only; the int is copied out of the native static field on every access.
        /// </summary>
        public static unsafe int _iterations
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Cryptography.NativeFieldInfoPtr__iterations, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read-only; read fresh from the native static field each time, like _iterations.
        /// </summary>
        public static unsafe int _keySize
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Cryptography.NativeFieldInfoPtr__keySize, &value);
                return value;
            }
        }
        
        /// <summary>
        /// The getter converts the stored native string to a managed string. The setter allocates a
        /// new native string from the value and stores its pointer in the field.
        /// </summary>
        public static unsafe string _hash
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Cryptography.NativeFieldInfoPtr__hash, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Cryptography.NativeFieldInfoPtr__hash, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The field holds a reference to a native byte array. The getter returns null for a zero
        /// pointer and otherwise a pooled wrapper. The setter stores the wrapper's native pointer,
        /// so later native calls see the replacement array.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> vectorBytes
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Cryptography.NativeFieldInfoPtr_vectorBytes, &value);
                System.IntPtr returnPointer = value;
                return returnPointer == System.IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Cryptography.NativeFieldInfoPtr_vectorBytes, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same get and set handling as vectorBytes, but for the native saltBytes field.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> saltBytes
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Cryptography.NativeFieldInfoPtr_saltBytes, &value);
                System.IntPtr returnPointer = value;
                return returnPointer == System.IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Cryptography.NativeFieldInfoPtr_saltBytes, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads the native field behind SteamID directly, without going through the native getter
        /// that SteamID invokes.
        /// </summary>
        public static unsafe ulong _SteamID_k__BackingField
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Cryptography.NativeFieldInfoPtr__SteamID_k__BackingField, &value);
                return value;
            }
        }
    }
}
