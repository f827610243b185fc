/*
 * Lets managed code use a native MonoBehaviour and its coroutine iterator through the IL2CPP
 * runtime. Static constructors look up the native class, field and method handles once. Method
 * wrappers invoke those handles on the object's native pointer and rethrow native exceptions, and
 * property wrappers read and write native fields at offsets the runtime reports. The nested
 * _Start_d__2 class exposes the state, current and owner fields and the enumerator methods of the
 * native <Start>d__2 type. Reference fields are written through the garbage collector's write
 * barrier, while the int state field is written directly.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using FIMSpace.FProceduralAnimation;
using UnityEngine;
using System.Collections;
using Object = Il2CppSystem.Object;

namespace DorteFen.Core.Systems.Animation;

/// <summary>
/// This is a managed handle for the native component, and every member forwards to the native
/// object at the pointer this wrapper holds.
/// </summary>
public class LegsAnimatorInitializer : MonoBehaviour
{
    /// <summary>
    /// This is the field handle for legsAnimator, and the field's offset inside the native object
    /// is queried again on every property access instead of being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_legsAnimator;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LegsAnimatorInitializer()
    {
        // The class pointer is stored first because the field lookup and all method lookups below
        // are resolved against it.
        Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Animation", "LegsAnimatorInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr);
        // The field is looked up by its native name, so this string must match the native field
        // name exactly.
        NativeFieldInfoPtr_legsAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr, "legsAnimator");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr, 100665131);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578268, XrefRangeEnd = 578274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts this wrapper to its native pointer before the call and discards the result,
        // then repeats the same conversion as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception is reported through exc and rethrown here as a managed one, and the
        // return value is ignored because the method is void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578274, XrefRangeEnd = 578279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Start takes no arguments, and the call returns a pointer to the native enumerator object
        // or zero.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = value;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, which becomes a managed null
        // instead of a wrapper around address zero.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies a managed wrapper for the native object, typed as the
            // IEnumerator interface.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LegsAnimatorInitializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr))
    {
        // Before this body runs, the chained constructor has already allocated a native object
        // with il2cpp_object_new. This invoke then runs the native constructor on that object, so
        // the allocation has to come first.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor chains here with a newly allocated native object, and this
    /// constructor only records the pointer.
    /// </summary>
    public LegsAnimatorInitializer(nint pointer) : base(pointer)
    {
    }

    public unsafe LegsAnimator legsAnimator
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset of
            // legsAnimator, and the pointer stored there is read as it is.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legsAnimator));
            IntPtr value = *(IntPtr*)intPtr;
            LegsAnimator result;
            // An empty field gives null instead of a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LegsAnimator>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier instead of a raw
            // pointer write so the collector tracks it, and assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legsAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;Start&gt;d__2, whose name is not a legal C# identifier, so
    /// the attribute records the native name while the class uses a legal one.
    /// </summary>
    [ObfuscatedName("DorteFen.Core.Systems.Animation.LegsAnimatorInitializer+<Start>d__2")]
    public sealed class _Start_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// These fields hold handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current and
        /// &lt;&gt;4__this, each looked up by exact name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _Start_d__2()
        {
            // The nested type is looked up relative to the outer class pointer, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegsAnimatorInitializer>.NativeClassPtr, "<Start>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100665137);
        }

        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Forwards to the native IDisposable.Dispose on this object, with no arguments, and
            // surfaces any native exception through exc.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578260, XrefRangeEnd = 578263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Advances the native iterator, and under the IEnumerator contract the result is true
            // while a current value is available.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is unboxed and copied out the same way as the enum
            // results elsewhere.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// The generic and non-generic Current properties call separate native methods with their
        /// own handles, though both return an Il2CppSystem.Object.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Current is an instance property, so the native pointer goes in as the instance,
                // and a zero result becomes null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578263, XrefRangeEnd = 578268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Forwards to the native Reset, and whatever that implementation does, including
            // throwing, comes back through exc and is rethrown here.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps the native iterator object at the given address.
        /// </summary>
        public _Start_d__2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int at the field's offset directly, and because a value type holds
        /// no reference, it needs no write barrier, unlike the object fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This object-typed field maps zero to null on reads, and writes go through the write
        /// barrier in the same way as legsAnimator.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)intPtr;
                Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the back-reference to the owning LegsAnimatorInitializer stored in the native
        /// object, and reading it returns a pooled wrapper for that component.
        /// </summary>
        public unsafe LegsAnimatorInitializer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)intPtr;
                LegsAnimatorInitializer result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LegsAnimatorInitializer>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
