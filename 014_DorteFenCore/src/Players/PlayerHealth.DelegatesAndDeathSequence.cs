/*
 * Wraps three native types nested in PlayerHealth so managed code can work with them through the
 * IL2CPP runtime: a multicast delegate taking a PlayerHealth, a multicast delegate taking a bool,
 * and an enumerator object for the death sequence. Each wrapper holds a native object pointer.
 * Calls go through il2cpp_runtime_invoke with a stack array of argument pointers, a native
 * exception is rethrown as a managed one, and a returned object pointer becomes a pooled wrapper
 * or null. Each static constructor resolves the native class pointer before its method and field
 * handles, because every later lookup is made against that class. Field properties read and write
 * native object memory directly at offsets the runtime reports, with a GC write barrier on each
 * reference store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;

namespace DorteFen.Core.Players
{
    public partial class PlayerHealth : NetworkBehaviour
    {
        public sealed partial class ReviveHandler : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Starts an asynchronous call of the native delegate with otherPlayer and returns the
            /// native IAsyncResult as a managed wrapper. The result is null when the runtime
            /// returns a zero pointer. The callback and state object fill the second and third
            /// argument slots, matching the native parameter order.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 80685, RefRangeEnd = 80688, XrefRangeStart = 80685, XrefRangeEnd = 80688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::DorteFen.Core.Players.PlayerHealth otherPlayer, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
            {
                // Called only for its check on this. The returned pointer is discarded, and a
                // fresh one is fetched for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer slot per native parameter, in declaration order. The array lives on
                // this stack frame, so it is valid only while the invoke call runs.
                IntPtr* ptr = stackalloc IntPtr[3];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                // il2cpp_runtime_invoke takes the method handle, the target object and the
                // argument array. A thrown native exception is reported through the out pointer
                // rather than by unwinding into managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth.ReviveHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerHealth_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed throw, so the result
                // below is read only after a call that did not throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.IAsyncResult asyncResult;
                // A zero pointer means no object came back. Only non-zero pointers are handed to
                // the object pool.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    asyncResult = null;
                }
                else
                {
                    // Wraps the returned native pointer as an Il2CppSystem.IAsyncResult through
                    // Il2CppObjectPool.
                    asyncResult = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return asyncResult;
            }

            /// <summary>
            /// Completes a call started by BeginInvoke by passing its IAsyncResult back as the
            /// single argument. An exception raised by the native call surfaces here as a managed
            /// throw.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth.ReviveHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate given by its object pointer. No native constructor
            /// is invoked here.
            /// </summary>
            public ReviveHandler(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;PlayerHealth&gt; be assigned where a ReviveHandler is
            /// expected. DelegateSupport.ConvertDelegate produces the native delegate that calls
            /// into it.
            /// </summary>
            public static implicit operator global::DorteFen.Core.Players.PlayerHealth.ReviveHandler(global::System.Action<global::DorteFen.Core.Players.PlayerHealth> a)
            {
                return DelegateSupport.ConvertDelegate<global::DorteFen.Core.Players.PlayerHealth.ReviveHandler>(a);
            }

            /// <summary>
            /// Combines through the native Delegate.Combine, so the result's invocation list holds
            /// a's entries followed by b's. The combined Il2CppSystem.Delegate is then cast back to
            /// ReviveHandler. For example, [h1] + [h2] gives [h1, h2].
            /// </summary>
            public static global::DorteFen.Core.Players.PlayerHealth.ReviveHandler operator +(global::DorteFen.Core.Players.PlayerHealth.ReviveHandler a, global::DorteFen.Core.Players.PlayerHealth.ReviveHandler b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::DorteFen.Core.Players.PlayerHealth.ReviveHandler>();
            }

            public static global::DorteFen.Core.Players.PlayerHealth.ReviveHandler operator -(global::DorteFen.Core.Players.PlayerHealth.ReviveHandler a, global::DorteFen.Core.Players.PlayerHealth.ReviveHandler b)
            {
                // Starts as null, so removing every subscriber returns a null handler instead of
                // casting a null delegate.
                global::DorteFen.Core.Players.PlayerHealth.ReviveHandler reviveHandler = null;
                // Delegate.Remove drops the last occurrence of b's invocation list from a. For
                // example, [h1, h2] minus h2 leaves [h1], while [h1] minus h1 leaves null, which
                // skips the cast below.
                global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove(a, b);
                if (remaining != null)
                {
                    reviveHandler = remaining.Cast<global::DorteFen.Core.Players.PlayerHealth.ReviveHandler>();
                }
                return reviveHandler;
            }
        }

        /// <summary>
        /// Wrapper for the native delegate that takes a single bool. It follows the same
        /// conversion, combination and EndInvoke patterns as ReviveHandler, but its method handles
        /// are resolved in its own static constructor.
        /// </summary>
        public sealed class RespawnHandler : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs once before the type is first used. The nested class pointer is set first
            /// because each method lookup below passes it in. Until it is assigned, the store holds
            /// IntPtr.Zero, so reordering these lines would make the token lookups run against a
            /// zero class pointer.
            /// </summary>
            static RespawnHandler()
            {
                Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth>.NativeClassPtr, "RespawnHandler");
                // Method handles are fetched by metadata token from the nested class, one each for
                // the constructor, Invoke, BeginInvoke and EndInvoke.
                global::DorteFen.Core.Players.PlayerHealth.RespawnHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>.NativeClassPtr, 100665687);
                global::DorteFen.Core.Players.PlayerHealth.RespawnHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>.NativeClassPtr, 100665688);
                global::DorteFen.Core.Players.PlayerHealth.RespawnHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>.NativeClassPtr, 100665689);
                global::DorteFen.Core.Players.PlayerHealth.RespawnHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>.NativeClassPtr, 100665690);
            }

            /// <summary>
            /// Same call pattern as ReviveHandler.EndInvoke, but uses this class's own EndInvoke
            /// handle set in the static constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth.RespawnHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native bool delegate by its object pointer. No native constructor
            /// is run.
            /// </summary>
            public RespawnHandler(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action&lt;bool&gt; into the native handler, so a lambda taking
            /// the bool argument can be subscribed directly.
            /// </summary>
            public static implicit operator global::DorteFen.Core.Players.PlayerHealth.RespawnHandler(global::System.Action<bool> a)
            {
                return DelegateSupport.ConvertDelegate<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>(a);
            }

            /// <summary>
            /// Native Combine followed by a cast. The invocation list is a's entries then b's, as
            /// with ReviveHandler.
            /// </summary>
            public static global::DorteFen.Core.Players.PlayerHealth.RespawnHandler operator +(global::DorteFen.Core.Players.PlayerHealth.RespawnHandler a, global::DorteFen.Core.Players.PlayerHealth.RespawnHandler b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>();
            }

            public static global::DorteFen.Core.Players.PlayerHealth.RespawnHandler operator -(global::DorteFen.Core.Players.PlayerHealth.RespawnHandler a, global::DorteFen.Core.Players.PlayerHealth.RespawnHandler b)
            {
                // Kept null when Remove returns null, for example when the last remaining
                // subscriber is removed.
                global::DorteFen.Core.Players.PlayerHealth.RespawnHandler respawnHandler = null;
                // Removes the last occurrence of b's invocation list from a. If nothing remains,
                // the result is null and no cast is attempted.
                global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove(a, b);
                if (remaining != null)
                {
                    respawnHandler = remaining.Cast<global::DorteFen.Core.Players.PlayerHealth.RespawnHandler>();
                }
                return respawnHandler;
            }

            /// <summary>
            /// Method handles assigned once by the static constructor and read-only afterwards.
            /// Each refers to native method metadata of this delegate class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        [ObfuscatedName("DorteFen.Core.Players.PlayerHealth+<DeathSequenceCoroutine>d__116")]
        public sealed partial class _DeathSequenceCoroutine_d__116 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native enumerator class by its nested name. It then runs
            /// il2cpp_runtime_class_init so the native class is initialized before its fields and
            /// methods are looked up. Field handles come by name and method handles by token. Every
            /// property accessor below depends on the field handles set here.
            /// </summary>
            static _DeathSequenceCoroutine_d__116()
            {
                Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth>.NativeClassPtr, "<DeathSequenceCoroutine>d__116");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr);
                // Field handles are looked up by their native names, which contain angle brackets
                // and so differ from the C# property names that wrap them. A misspelled name would
                // leave a handle that the accessors then use.
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, "<>1__state");
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, "<>2__current");
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, "<>4__this");
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, "monster");
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_killAnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, "killAnimationType");
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, "seed");
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr__config_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, "<config>5__2");
                // The constructor handle takes an Int32. It is resolved together with the
                // enumerator members Dispose, MoveNext, both Current getters and Reset.
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, 100665691);
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, 100665692);
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, 100665693);
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, 100665694);
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, 100665695);
                global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116>.NativeClassPtr, 100665696);
            }

            /// <summary>
            /// Integer state of the native enumerator, read and written in place. It is a value
            /// stored inline, so no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The object pointer plus the field offset gives the field's address. The
                    // offset is asked of the runtime on each access rather than cached in this
                    // class.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the enumerator last produced, held in the native object as a reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___2__current));
                    // Reads the raw reference stored in the field. Zero maps to null, and any
                    // other value maps to a pooled Il2CppSystem.Object wrapper.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object @object;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field, which tells the
                    // native garbage collector about the new reference held by this object. A
                    // plain pointer write would skip that step.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayerHealth instance the sequence runs for. It uses the same zero-to-null read
            /// and write-barrier store as __2__current.
            /// </summary>
            public unsafe global::DorteFen.Core.Players.PlayerHealth __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::DorteFen.Core.Players.PlayerHealth playerHealth;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        playerHealth = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a PlayerHealth, the type this property
                        // exposes.
                        playerHealth = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Players.PlayerHealth>(intPtr2);
                    }
                    return playerHealth;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Monster given to the sequence, kept as a native reference with the same null
            /// mapping and write barrier.
            /// </summary>
            public unsafe global::DorteFen.Core.AI.Monster monster
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_monster));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::DorteFen.Core.AI.Monster monster;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        monster = null;
                    }
                    else
                    {
                        monster = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.AI.Monster>(intPtr2);
                    }
                    return monster;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum value stored inline in the native object. It is read and written as raw memory
            /// of the enum type, with no barrier because no reference is stored.
            /// </summary>
            public unsafe global::DorteFen.Core.Players.Animation.EKillAnimationType killAnimationType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_killAnimationType));
                    return *(global::DorteFen.Core.Players.Animation.EKillAnimationType*)((void*)intPtr);
                }
                set
                {
                    *(global::DorteFen.Core.Players.Animation.EKillAnimationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_killAnimationType)) = value;
                }
            }

            /// <summary>
            /// Integer stored inline, accessed the same way as __1__state.
            /// </summary>
            public unsafe int seed
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_seed));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeFieldInfoPtr_seed)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object by pointer. The native Int32 constructor
            /// is not called here.
            /// </summary>
            public _DeathSequenceCoroutine_d__116(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native Dispose. It has no parameters, so a null argument array is
            /// passed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15203)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// value. Callers read that value afterwards through either Current property.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580893, XrefRangeEnd = 580899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed, so the result pointer is unboxed and
                // dereferenced. This happens only after the exception check above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface. It calls the native
            /// getter each time rather than reading the __2__current field directly.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(25)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object @object;
                    // A zero result maps to null, and any other pointer to a pooled wrapper, as in
                    // the field getters.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. An exception the native side throws
            /// is rethrown here as a managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580899, XrefRangeEnd = 580904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as the generic Current, but dispatched through the handle of the non-generic
            /// IEnumerator getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(25)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Core.Players.PlayerHealth._DeathSequenceCoroutine_d__116.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object @object;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Field handles set once by the static constructor. Each instance accessor combines
            /// its handle's offset with the object pointer on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_monster;

            private static readonly IntPtr NativeFieldInfoPtr_killAnimationType;

            private static readonly IntPtr NativeFieldInfoPtr_seed;

            /// <summary>
            /// Handle for the native &lt;config&gt;5__2 field, looked up by name together with the
            /// other field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__config_5__2;

            /// <summary>
            /// Handle for the native constructor that takes an Int32, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the enumerator members, each resolved by token and used by the
            /// matching wrapper method or getter above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
