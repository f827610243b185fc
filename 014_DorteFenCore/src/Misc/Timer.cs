/*
 * Wraps a native IL2CPP timer object so managed code can create it, start or reset it, and read
 * whether it has started or completed and how much time remains. The static constructor looks up
 * the class, two field descriptors and the method descriptors once. Every property, constructor
 * and method then reads those cached pointers, so that lookup must finish before any member is
 * used. Properties and methods call into native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one with RaiseExceptionIfNecessary. _isCompleted and targetTime
 * work differently: they read and write the object's memory at the field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Misc
{
    /// <summary>
    /// Managed proxy for the native DorteFen.Core.Misc.Timer. All state lives in the native object;
    /// every member forwards through pointers that are resolved once in the static constructor.
    /// </summary>
    public class Timer : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native getter with a null argument array, since it takes no parameters. It
        /// then unboxes the returned object as a Boolean. The exception check runs before the
        /// unbox, so a native throw surfaces as a managed exception instead of a read from a result
        /// that may not exist.
        /// </summary>
        public unsafe bool IsCompleted
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 586770, RefRangeEnd = 586883, XrefRangeStart = 586769, XrefRangeEnd = 586770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as IsCompleted, using its own cached
        /// method descriptor.
        /// </summary>
        public unsafe bool IsStarted
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 586883, RefRangeEnd = 586892, XrefRangeStart = 586883, XrefRangeEnd = 586883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The result comes back boxed and is read as a 4-byte float. This getter and RemainingTime
        /// use separate native descriptors, and the native code decides how their values differ.
        /// </summary>
        public unsafe float RemainingTimeRaw
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586892, XrefRangeEnd = 586893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_get_RemainingTimeRaw_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe float RemainingTime
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 586894, RefRangeEnd = 586903, XrefRangeStart = 586893, XrefRangeEnd = 586894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and passes it to the pointer
        /// constructor. It then runs the native parameterless constructor on that instance, because
        /// allocation alone runs no native constructor code.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 586904, RefRangeEnd = 586926, XrefRangeStart = 586903, XrefRangeEnd = 586904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Timer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the instance the same way as the parameterless constructor, then runs the
        /// native constructor overload that takes a float.
        /// </summary>
        public unsafe Timer(float time) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native call expects an array of pointers to arguments. The single slot holds the
            // address of the time parameter, which stays valid because the invoke returns before
            // this frame ends.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&time);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr__ctor_Public_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes time by address in a one-slot argument array, the same way the float constructor
        /// does.
        /// </summary>
        public unsafe void Start(float time)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&time);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_Start_Public_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments. The returned pointer is never read because the native method returns
        /// nothing, so only the exception check matters.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 587121, RefRangeEnd = 587141, XrefRangeStart = 587121, XrefRangeEnd = 587121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without calling any native constructor. The other two
        /// constructors also pass through here after allocating.
        /// </summary>
        public Timer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place at the offset the runtime reports. Setting it
        /// changes the flag without going through IsCompleted, Reset or any other native method.
        /// </summary>
        public unsafe bool _isCompleted
        {
            get
            {
                // The offset is added to the object's base address. For example, with an offset of
                // 16 the flag is the single byte at the object address plus 16.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr__isCompleted));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr__isCompleted)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct field access as _isCompleted, but reads and writes a 4-byte float.
        /// </summary>
        public unsafe float targetTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_targetTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_targetTime)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member, and fills in every static descriptor
        /// below. If a lookup here fails, the members that depend on that descriptor cannot work.
        /// </summary>
        static Timer()
        {
            // Finds the class by assembly file, namespace and type name. Every later lookup in
            // this constructor passes this pointer, so this line has to run first.
            Il2CppClassPointerStore<Timer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Misc", "Timer");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
            // Field descriptors are looked up by name here. Their offsets are not cached but
            // fetched again on each property access.
            Timer.NativeFieldInfoPtr__isCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "_isCompleted");
            Timer.NativeFieldInfoPtr_targetTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "targetTime");
            // Methods are looked up by metadata token rather than by name. This gives the two
            // constructor overloads separate descriptors without any signature matching.
            Timer.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666278);
            Timer.NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666279);
            Timer.NativeMethodInfoPtr_get_RemainingTimeRaw_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666280);
            Timer.NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666281);
            Timer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666282);
            Timer.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666283);
            Timer.NativeMethodInfoPtr_Start_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666284);
            Timer.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666285);
            Timer.NativeMethodInfoPtr_AddTime_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100666286);
        }

        /// <summary>
        /// Like the other static descriptors, this field is assigned only in the static constructor
        /// and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_targetTime;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingTimeRaw_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTime_Public_Void_Single_0;
    }
}
