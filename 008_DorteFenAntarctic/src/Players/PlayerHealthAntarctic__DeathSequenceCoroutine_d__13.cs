/*
 * Wraps the native iterator object behind PlayerHealthAntarctic's death sequence coroutine, so
 * managed code can step it and inspect the values it keeps between steps. The static constructor
 * finds the nested native type under the parent class, then resolves its field handles by name and
 * its method handles by token. MoveNext, both Current getters, Reset and Dispose each invoke their
 * native method directly on the same native object. The properties read and write that object's
 * fields in place, so a value set here is the one the next native MoveNext works with. The
 * parent's class pointer has to be stored before this class initializes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using DorteFen.Core.AI;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;

namespace DorteFen.Antarctic.Players;

public partial class PlayerHealthAntarctic : PlayerHealth
{
    /// <summary>
    /// Names the native nested type this wrapper stands for; that name contains angle brackets and
    /// can't be written as a C# identifier.
    /// </summary>
    [ObfuscatedName("DorteFen.Antarctic.Players.PlayerHealthAntarctic+<DeathSequenceCoroutine>d__13")]
    public sealed class _DeathSequenceCoroutine_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's state, current value and owning component. They also
        /// cover monster, killAnimationType and seed, whose types match the Monster,
        /// EKillAnimationType and Int32 parameters in the parent's DeathSequenceCoroutine handle
        /// name, and a trip animation controller it keeps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_monster;

        private static readonly nint NativeFieldInfoPtr_killAnimationType;

        private static readonly nint NativeFieldInfoPtr_seed;

        private static readonly nint NativeFieldInfoPtr__trip_5__2;

        /// <summary>
        /// Method handles for the iterator's constructor and its interface methods, each resolved
        /// by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _DeathSequenceCoroutine_d__13()
        {
            // Looked up as a nested type of the parent's native class, so this depends on
            // PlayerHealthAntarctic's class pointer already being set.
            Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHealthAntarctic>.NativeClassPtr, "<DeathSequenceCoroutine>d__13");
            // Runs the nested class's native static initialization before any of its handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr);
            // These field names contain angle brackets and digits exactly as they appear in the
            // native metadata, and the lookup needs them character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, "monster");
            NativeFieldInfoPtr_killAnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, "killAnimationType");
            NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, "seed");
            NativeFieldInfoPtr__trip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, "<trip>5__2");
            // Method tokens are used as they are, one per interface member, and do not need to
            // follow any pattern.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeathSequenceCoroutine_d__13>.NativeClassPtr, 100663907);
        }

        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Dispose through its handle with no arguments; a native exception
            // is raised as a managed one after the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802203, XrefRangeEnd = 802205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the native iterator one step. By the IEnumerator contract, true means a new
            // current value is ready and false means the sequence has ended.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed only after the exception check, because a failed call
            // leaves result unusable.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the generic interface's Current getter natively. A zero result maps to
                // null, and any other result is wrapped through the pool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802205, XrefRangeEnd = 802210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Reset directly; whatever that implementation does or raises, any
            // exception surfaces here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-generic Current uses its own handle, but null and wrapping are handled
                // the same way as in the generic getter above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator without allocating or running its constructor; pooled
        /// wrappers for this type are built this way.
        /// </summary>
        public _DeathSequenceCoroutine_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The integer state is stored inline and read straight from its offset. MoveNext
                // runs on this same native object, so a value written here is what it finds on its
                // next call.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the field directly instead of calling the native Current getters,
                // returning null when the stored pointer is zero.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the write barrier because it is a reference the
                // garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerHealthAntarctic __4__this
        {
            get
            {
                // The owning PlayerHealthAntarctic is held as a reference. Its getter returns null
                // on a zero pointer, and its setter uses the write barrier like the other
                // reference fields.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayerHealthAntarctic>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Monster monster
        {
            get
            {
                // The monster is a reference field read at its offset. A zero pointer gives null;
                // otherwise the pool returns a wrapper over the same native monster.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Monster>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EKillAnimationType killAnimationType
        {
            get
            {
                // The enum is stored inline and read and written as its raw value, with no pool
                // lookup and no write barrier.
                return *(EKillAnimationType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killAnimationType));
            }
            set
            {
                *(EKillAnimationType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killAnimationType)) = value;
            }
        }

        public unsafe int seed
        {
            get
            {
                // The seed is a plain inline int, so writes here change the number the native
                // iterator reads on its later steps.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
            }
        }

        public unsafe PlayerTripAnimationController _trip_5__2
        {
            get
            {
                // The saved trip animation controller is a reference field, and a zero pointer
                // reads as null.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trip_5__2));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayerTripAnimationController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting the controller stores its reference through the write barrier; null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trip_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
