/*
 * Exposes a native save-backup class to managed code. Each method turns its arguments into IL2CPP
 * form, calls the matching native method through il2cpp_runtime_invoke, and raises any native
 * exception as a managed one. The static constructors resolve the class, its nested types, fields
 * and methods once, and every wrapper reads those stored pointers, so the outer class pointer must
 * be set before anything else works. BackupDirectoryData reads and writes a path and a timestamp
 * directly in native object memory. __c exposes a method and a static delegate property that map
 * BackupDirectoryData to a DateTime, and _Init_d__0 wraps a native value type whose MoveNext and
 * SetStateMachine run natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Systems.Save
{
    /// <summary>
    /// The class is abstract and has only a pointer constructor, so an instance can only wrap a
    /// native object that already exists; the callable methods are all static.
    /// </summary>
    public abstract class BackupManager : Il2CppSystem.Object
    {
        public unsafe BackupManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The attribute has Unity call this after assemblies load; the call passes 0 as the
        /// instance and no arguments because the native method is static.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571310, XrefRangeEnd = 571315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        public unsafe static void Init()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BackupManager.NativeMethodInfoPtr_Init_Private_Static_Void_0, 0, null, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so a native failure reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 571422, RefRangeEnd = 571423, XrefRangeStart = 571315, XrefRangeEnd = 571422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void BackupDirectory(string sourcePath)
        {
            // The native invoke takes a pointer to an array of argument pointers; a one-slot stack
            // array holds sourcePath after it is converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BackupManager.NativeMethodInfoPtr_BackupDirectory_Public_Static_Void_String_0, 0, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BackupManager()
        {
            // Order matters: the class pointer is resolved and the native class initialised before
            // any method is looked up on it, and the nested types below find themselves through
            // this same pointer.
            Il2CppClassPointerStore<BackupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "BackupManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackupManager>.NativeClassPtr);
            // Methods are found by metadata token rather than by name; the two pointers stored
            // here are how Init and BackupDirectory reach native code.
            BackupManager.NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackupManager>.NativeClassPtr, 100664423);
            BackupManager.NativeMethodInfoPtr_BackupDirectory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackupManager>.NativeClassPtr, 100664424);
        }

        /// <summary>
        /// Set once by the static constructor and read on every Init call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackupDirectory_Public_Static_Void_String_0;

        /// <summary>
        /// Both properties work directly on native memory at the field offsets found in the static
        /// constructor; neither one calls a native method.
        /// </summary>
        public class BackupDirectoryData : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this class, then runs its native constructor on
            /// that object so it is set up before it is used.
            /// </summary>
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BackupDirectoryData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackupManager.BackupDirectoryData>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BackupManager.BackupDirectoryData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor.
            /// </summary>
            public BackupDirectoryData(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string path
            {
                get
                {
                    // The object address plus the field's offset gives the slot that holds the
                    // native string pointer, which is then converted to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager.BackupDirectoryData.NativeFieldInfoPtr_path)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new string through il2cpp_gc_wbarrier_set_field rather than a
                    // plain write, so the garbage collector is told about the new reference held
                    // in the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackupManager.BackupDirectoryData.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.DateTime backupTime
            {
                get
                {
                    // The DateTime is stored inline in the object, so it is read and written as
                    // raw memory at its offset, with no conversion or write barrier, unlike path.
                    return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager.BackupDirectoryData.NativeFieldInfoPtr_backupTime));
                }
                set
                {
                    *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager.BackupDirectoryData.NativeFieldInfoPtr_backupTime)) = value;
                }
            }

            static BackupDirectoryData()
            {
                // The nested type is looked up under the outer class pointer, so BackupManager's
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<BackupManager.BackupDirectoryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackupManager>.NativeClassPtr, "BackupDirectoryData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackupManager.BackupDirectoryData>.NativeClassPtr);
                BackupManager.BackupDirectoryData.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager.BackupDirectoryData>.NativeClassPtr, "path");
                BackupManager.BackupDirectoryData.NativeFieldInfoPtr_backupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager.BackupDirectoryData>.NativeClassPtr, "backupTime");
                BackupManager.BackupDirectoryData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackupManager.BackupDirectoryData>.NativeClassPtr, 100664425);
            }

            private static readonly IntPtr NativeFieldInfoPtr_path;

            private static readonly IntPtr NativeFieldInfoPtr_backupTime;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// All state lives in native static fields and is reached through field pointers; the class
        /// adds one native instance method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DorteFen.Core.Systems.Save.BackupManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackupManager.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // Like BackupDirectoryData's parameterless constructor, this allocates a native
                // object and then runs its native constructor on it.
                IL2CPP.il2cpp_runtime_invoke(BackupManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes a as the single argument; the native DateTime result comes back boxed, so it
            /// is unboxed and the struct is read out of the box.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.DateTime _BackupDirectory_b__1_0(BackupManager.BackupDirectoryData a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BackupManager.__c.NativeMethodInfoPtr__BackupDirectory_b__1_0_Internal_DateTime_BackupDirectoryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe static BackupManager.__c __9
            {
                get
                {
                    IntPtr num;
                    // Reads the static field's raw pointer into num; zero yields null, and any
                    // other value is handed to the object pool, which supplies a managed wrapper
                    // for that native object.
                    IL2CPP.il2cpp_field_static_get_value(BackupManager.__c.NativeFieldInfoPtr___9, (void*)(&num));
                    IntPtr intPtr = num;
                    BackupManager.__c __;
                    if (intPtr == 0)
                    {
                        __ = null;
                    }
                    else
                    {
                        __ = Il2CppObjectPool.Get<BackupManager.__c>(intPtr);
                    }
                    return __;
                }
                set
                {
                    // Stores the native pointer of value directly into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(BackupManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<BackupManager.BackupDirectoryData, Il2CppSystem.DateTime> __9__1_0
            {
                get
                {
                    IntPtr num;
                    // Same pattern as __9: a zero field value gives null, and any other value is
                    // wrapped as a Func over that native delegate object.
                    IL2CPP.il2cpp_field_static_get_value(BackupManager.__c.NativeFieldInfoPtr___9__1_0, (void*)(&num));
                    IntPtr intPtr = num;
                    Il2CppSystem.Func<BackupManager.BackupDirectoryData, Il2CppSystem.DateTime> _;
                    if (intPtr == 0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Il2CppObjectPool.Get<Il2CppSystem.Func<BackupManager.BackupDirectoryData, Il2CppSystem.DateTime>>(intPtr);
                    }
                    return _;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BackupManager.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // The lookups use the names as the native side spells them, "<>c", "<>9" and
                // "<>9__1_0", which differ from the managed names here.
                Il2CppClassPointerStore<BackupManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackupManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackupManager.__c>.NativeClassPtr);
                BackupManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager.__c>.NativeClassPtr, "<>9");
                BackupManager.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager.__c>.NativeClassPtr, "<>9__1_0");
                BackupManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackupManager.__c>.NativeClassPtr, 100664427);
                BackupManager.__c.NativeMethodInfoPtr__BackupDirectory_b__1_0_Internal_DateTime_BackupDirectoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackupManager.__c>.NativeClassPtr, 100664428);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BackupDirectory_b__1_0_Internal_DateTime_BackupDirectoryData_0;
        }

        /// <summary>
        /// Wraps a native value type with an int state, a method builder, an awaiter and an int
        /// named _i_5__2; its two methods run natively on the unboxed data.
        /// </summary>
        [ObfuscatedName("DorteFen.Core.Systems.Save.BackupManager+<Init>d__0")]
        public sealed class _Init_d__0 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571260, XrefRangeEnd = 571309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native type is a value type, so the instance passed is the unboxed data
                // pointer inside this boxed wrapper, not the box itself.
                IL2CPP.il2cpp_runtime_invoke(BackupManager._Init_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571309, XrefRangeEnd = 571310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BackupManager._Init_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _Init_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native box of this type but, unlike the other parameterless constructors
            /// here, runs no native constructor on it.
            /// </summary>
            public _Init_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is read and written as a raw int at its field offset inside the
                    // boxed object.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager._Init_d__0.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager._Init_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // There is no setter: the getter passes the field's address to
                    // il2cpp_value_box and wraps the boxed builder that results.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager._Init_d__0.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Same as the builder: the awaiter is wrapped from a box made at the field's
                    // address, and there is no setter.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager._Init_d__0.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
                }
            }

            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager._Init_d__0.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackupManager._Init_d__0.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            static _Init_d__0()
            {
                // Looked up by the native name "<Init>d__0" under the outer class; the field and
                // method lookups that follow need this class pointer, so they come after it.
                Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackupManager>.NativeClassPtr, "<Init>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr);
                BackupManager._Init_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr, "<>1__state");
                BackupManager._Init_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr, "<>t__builder");
                BackupManager._Init_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr, "<>u__1");
                BackupManager._Init_d__0.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr, "<i>5__2");
                BackupManager._Init_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr, 100664429);
                BackupManager._Init_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackupManager._Init_d__0>.NativeClassPtr, 100664430);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
