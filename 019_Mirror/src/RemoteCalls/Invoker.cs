/*
 * Wraps one native Invoker object from Mirror.dll and exposes its four fields as properties that
 * read and write the native object's memory directly. The static constructor resolves the class
 * pointer, the four field handles and two method handles once, before any instance is used. Each
 * property finds its field's address as the object's base pointer plus that field's offset, asked
 * of the runtime on every access. The two reference fields go through the object pool on read and
 * a GC write barrier on write. The enum and bool fields are read and stored in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Mirror.RemoteCalls
{
    public class Invoker : Il2CppSystem.Object
    {
        internal static readonly IntPtr NativeFieldInfoPtr_componentType;

        internal static readonly IntPtr NativeFieldInfoPtr_callType;

        internal static readonly IntPtr NativeFieldInfoPtr_function;

        internal static readonly IntPtr NativeFieldInfoPtr_cmdRequiresAuthority;

        internal static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Boolean_Type_RemoteCallType_RemoteCallDelegate_0;

        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Invoker()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below takes it as its first argument.
            Il2CppClassPointerStore<Invoker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.RemoteCalls", "Invoker");
            // Runs the native class initializer so the class's static state is ready before any
            // field or method of it is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invoker>.NativeClassPtr);
            NativeFieldInfoPtr_componentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "componentType");
            NativeFieldInfoPtr_callType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "callType");
            NativeFieldInfoPtr_function = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "function");
            NativeFieldInfoPtr_cmdRequiresAuthority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "cmdRequiresAuthority");
            // Methods are looked up by metadata token, not by name, so the match does not depend
            // on the method's name or overload.
            NativeMethodInfoPtr_AreEqual_Public_Boolean_Type_RemoteCallType_RemoteCallDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invoker>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invoker>.NativeClassPtr, 100664320);
        }


        
        /// <summary>
        /// Builds a brand-new native object: the chained pointer constructor allocates it with
        /// il2cpp_object_new, and the body then runs the native parameterless constructor on that
        /// allocation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2882)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe Invoker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invoker>.NativeClassPtr))
        {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no parameters, so no argument array is built and a null
        // pointer is passed.
        IntPtr* ptr = null;
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failing
        // native constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        }


        
        /// <summary>
        /// Wraps an existing native object without allocating anything, and the parameterless
        /// constructor above relies on it.
        /// </summary>
        public Invoker(IntPtr pointer) : base(pointer)
        {
        }


        
        
        
        public unsafe Il2CppSystem.Type componentType
        {
            get
            {
                // Example: with a base of 0x1000 and a field offset of 0x10, the reference is read
                // from address 0x1010.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the native garbage collector is told about the new reference the object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        public unsafe RemoteCallType callType
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callType));
                // The enum is stored inline in the object, so it is read straight from the
                // computed address with no pool lookup.
                return *(RemoteCallType*)(void*)intPtr;
            }
            set
            {
                *(RemoteCallType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callType)) = value;
            }
        }

        
        public unsafe RemoteCallDelegate function
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // As with componentType, a zero pointer yields null, and any other value yields
                // the pooled wrapper for that delegate.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemoteCallDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new delegate reference goes through the same write barrier as componentType.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        public unsafe bool cmdRequiresAuthority
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdRequiresAuthority));
                // One bool is read in place at the field's offset, and the setter below writes it
                // the same way.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdRequiresAuthority)) = value;
            }
        }
    }
}
