/*
 * Exposes a native generic snapshot interpolator over element type T to managed code, working
 * entirely through IL2CPP handles resolved once per closed type. The static constructor closes the
 * native generic class over T and runs its class initializer. It then resolves field handles by
 * name and method handles by metadata token, and every accessor and method below relies on them.
 * Fields are read and written in place at their native offsets; methods run through
 * il2cpp_runtime_invoke, and a native exception is rethrown before any result is used. The nested
 * InterpolateSnapshotHandler wraps the native delegate type taking two T values and a float and
 * returning a T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Mirror;

namespace DorteFen.Core.Network
{
    /// <summary>
    /// The state this type describes lives in the native object the wrapper points to, not in
    /// managed fields.
    /// </summary>
    [System.Serializable]
    public class Interpolator<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per wrapped field; each property asks IL2CPP for the field's
        /// byte offset from its handle on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_settings;
        private static readonly IntPtr NativeFieldInfoPtr_syncInterval;
        private static readonly IntPtr NativeFieldInfoPtr_interpolateSnapshotHandler;
        private static readonly IntPtr NativeFieldInfoPtr_snapshots;
        private static readonly IntPtr NativeFieldInfoPtr_localTimeline;
        private static readonly IntPtr NativeFieldInfoPtr_localTimescale;
        private static readonly IntPtr NativeFieldInfoPtr_driftEma;
        private static readonly IntPtr NativeFieldInfoPtr_deliveryTimeEma;
        /// <summary>
        /// Native method handles found by metadata token; a token names exactly one method, so
        /// overloads cannot be confused.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SnapshotInterpolationSettings_Single_InterpolateSnapshotHandler_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSnapshotReceived_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInterpolatedSnapshot_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimelineValue_Public_Void_Double_0;
        /// <summary>
        /// Runs once for each closed type, because static state in a generic class is per closed
        /// type; Interpolator&lt;int&gt; and Interpolator&lt;double&gt; each resolve their own
        /// class and handles.
        /// </summary>
        static unsafe Interpolator()
        {
            // Takes the open class Interpolator`1 from Core.dll, turns it and T's native class
            // into runtime Type objects, calls MakeGenericType, and converts the resulting type
            // handle back into a class pointer. T's native class is read from
            // Il2CppClassPointerStore<T>, so T must map to a native type.
            Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "Interpolator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // The native class initializer runs before any handle is used, so the closed class's
            // native static state is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "settings");
            NativeFieldInfoPtr_syncInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "syncInterval");
            NativeFieldInfoPtr_interpolateSnapshotHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "interpolateSnapshotHandler");
            NativeFieldInfoPtr_snapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "snapshots");
            NativeFieldInfoPtr_localTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "localTimeline");
            NativeFieldInfoPtr_localTimescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "localTimescale");
            NativeFieldInfoPtr_driftEma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "driftEma");
            NativeFieldInfoPtr_deliveryTimeEma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "deliveryTimeEma");
            // Each pointer here is what il2cpp_runtime_invoke needs to call the matching method on
            // this closed class.
            NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, 100667806);
            NativeMethodInfoPtr__ctor_Public_Void_SnapshotInterpolationSettings_Single_InterpolateSnapshotHandler_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, 100667807);
            NativeMethodInfoPtr_OnSnapshotReceived_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, 100667808);
            NativeMethodInfoPtr_GetInterpolatedSnapshot_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, 100667810);
            NativeMethodInfoPtr_SetTimelineValue_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, 100667811);
        }

        /// <summary>
        /// The count comes from invoking the native get accessor, not from reading a field, so it
        /// is whatever the native accessor computes at the moment of the call.
        /// </summary>
        public unsafe int SnapshotCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 596871, RefRangeEnd = 596874, XrefRangeStart = 596871, XrefRangeEnd = 596871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The accessor takes no arguments, so the argument array is null; the int comes
                // back boxed in a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // The native exception is turned into a managed one before the result is touched,
                // because a failed call leaves no valid box to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the int inside the box, and dereferencing copies it
                // out; for example, a box holding 3 returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
       
        /// <summary>
        /// Calls the native method with no arguments and converts its native return into T, whether
        /// T is a wrapped object or a plain value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 596892, RefRangeEnd = 596895, XrefRangeStart = 596890, XrefRangeEnd = 596892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetInterpolatedSnapshot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInterpolatedSnapshot_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Invokes the native Clear on this instance; there is no result, so only a native
        /// exception is checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 596896, RefRangeEnd = 596897, XrefRangeStart = 596895, XrefRangeEnd = 596896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without creating or initialising
        /// one; every property and method here acts on that object.
        /// </summary>
        public Interpolator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read in place: its address is the object's native start plus the field
        /// offset, so with an offset of 24 the stored pointer is read 24 bytes past the object
        /// start.
        /// </summary>
        public unsafe SnapshotInterpolationSettings settings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SnapshotInterpolationSettings result;
                // A zero pointer means the field holds no object, so null is returned; otherwise a
                // wrapper for the stored native object is taken from Il2CppObjectPool.
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SnapshotInterpolationSettings>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier instead of a raw write, so
                // the collector records that this object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field, read and written directly at its offset with no write barrier, since
        /// a float holds no reference the collector must track.
        /// </summary>
        public unsafe float syncInterval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncInterval)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncInterval))) = value;
            }
        }

        /// <summary>
        /// Handled exactly like settings: an empty field reads as null, and assignment goes through
        /// the write barrier.
        /// </summary>
        public unsafe Interpolator<T>.InterpolateSnapshotHandler interpolateSnapshotHandler
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolateSnapshotHandler)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Interpolator<T>.InterpolateSnapshotHandler result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Interpolator<T>.InterpolateSnapshotHandler>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a delegate built with + stores the combined native delegate in this
                // single field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolateSnapshotHandler))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native SortedList keyed by double; it keeps entries ordered by key and rejects a
        /// duplicate key on Add. Assignment replaces the stored reference through the write
        /// barrier, as settings does.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.SortedList<double, T> snapshots
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.SortedList<double, T> result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedList<double, T>>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Double fields are read and written directly at their offsets; a write changes the native
        /// value at once without any call into native code.
        /// </summary>
        public unsafe double localTimeline
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTimeline)));
                return *(double*)((void*)intPtr);
            }
            set
            {
                *(double*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTimeline))) = value;
            }
        }

        public unsafe double localTimescale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTimescale)));
                return *(double*)((void*)intPtr);
            }
            set
            {
                *(double*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTimescale))) = value;
            }
        }

        /// <summary>
        /// ExponentialMovingAverage must be an unmanaged struct for this pointer cast, so the
        /// getter returns a copy. Changing the returned value leaves the native field unchanged
        /// until the whole struct is assigned back through the setter.
        /// </summary>
        public unsafe ExponentialMovingAverage driftEma
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_driftEma)));
                return *(ExponentialMovingAverage*)((void*)intPtr);
            }
            set
            {
                *(ExponentialMovingAverage*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_driftEma))) = value;
            }
        }

        /// <summary>
        /// Same copy rule as driftEma: read the struct, change it, then assign the whole struct
        /// back.
        /// </summary>
        public unsafe ExponentialMovingAverage deliveryTimeEma
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryTimeEma)));
                return *(ExponentialMovingAverage*)((void*)intPtr);
            }
            set
            {
                *(ExponentialMovingAverage*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryTimeEma))) = value;
            }
        }

        /// <summary>
        /// Wrapper over the native delegate type nested in the closed Interpolator. Managed code
        /// obtains one through the implicit conversion from Func&lt;T, T, float, T&gt; and combines
        /// or removes invocations with + and -.
        /// </summary>
        public sealed class InterpolateSnapshotHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_T_T_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_T_Single_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;
            /// <summary>
            /// Takes the nested class from the outer class pointer stored for
            /// Interpolator&lt;T&gt;, then closes it over the same T as the outer type before
            /// resolving its methods by token.
            /// </summary>
            static unsafe InterpolateSnapshotHandler()
            {
                Il2CppClassPointerStore<Interpolator<T>.InterpolateSnapshotHandler>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Interpolator<T>>.NativeClassPtr, "InterpolateSnapshotHandler"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                Interpolator<T>.InterpolateSnapshotHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>.InterpolateSnapshotHandler>.NativeClassPtr, 100667812);
                Interpolator<T>.InterpolateSnapshotHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_T_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>.InterpolateSnapshotHandler>.NativeClassPtr, 100667813);
                Interpolator<T>.InterpolateSnapshotHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_T_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>.InterpolateSnapshotHandler>.NativeClassPtr, 100667814);
                Interpolator<T>.InterpolateSnapshotHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolator<T>.InterpolateSnapshotHandler>.NativeClassPtr, 100667815);
            }

            /// <summary>
            /// Finishes an asynchronous invocation. The IAsyncResult pointer is passed as the
            /// single native argument through its address, and the returned T is converted the same
            /// way as in GetInterpolatedSnapshot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the pointer.
            /// </summary>
            public InterpolateSnapshotHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func&lt;T, T, float, T&gt; be assigned wherever the native handler is
            /// expected. DelegateSupport.ConvertDelegate builds a native delegate that calls the
            /// managed one with the two T arguments and the float, returning its T.
            /// </summary>
            public static implicit operator Interpolator<T>.InterpolateSnapshotHandler(Func<T, T, float, T> value)
            {
                return DelegateSupport.ConvertDelegate<Interpolator<T>.InterpolateSnapshotHandler>(value);
            }

            /// <summary>
            /// Combine yields one delegate whose invocation list holds a's entries followed by b's,
            /// cast back to this wrapper type.
            /// </summary>
            public static Interpolator<T>.InterpolateSnapshotHandler operator +(Interpolator<T>.InterpolateSnapshotHandler a, Interpolator<T>.InterpolateSnapshotHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Interpolator<T>.InterpolateSnapshotHandler>();
            }

            public static Interpolator<T>.InterpolateSnapshotHandler operator -(Interpolator<T>.InterpolateSnapshotHandler a, Interpolator<T>.InterpolateSnapshotHandler b)
            {
                // Remove takes the last occurrence of b's invocation list out of a and yields null
                // when nothing is left.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Cast is an instance call, so a null result from Remove is returned as null
                // directly rather than being cast.
                if (@delegate != null)
                    return @delegate.Cast<Interpolator<T>.InterpolateSnapshotHandler>();
                return null;
            }
        }
    }
}
