/*
 * Lets managed code drive a Mirror NetworkBehaviour that lives in the IL2CPP runtime, passing each
 * call and field access to the native object instead of running any logic here. The static
 * constructor resolves the native class first, then five field handles by name and the method
 * handles by metadata token, and every later member relies on those cached handles. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke on the native instance, and
 * turn any native exception into a managed one. Properties read or write the native object's
 * memory at the field's offset. Reference fields are wrapped through the object pool on read and
 * stored behind a GC write barrier.
 */
namespace DorteFen.Core.Network
{
    /// <summary>
    /// Each instance only holds a pointer to one native object, so two instances over the same
    /// pointer see the same field values.
    /// </summary>
    public class TransformSync : Mirror.NetworkBehaviour
    {
        /// <summary>
        /// Field handle, set once by the static constructor; every property access below turns it
        /// into a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_snapshotInterpolationSettings;

        private static readonly nint NativeFieldInfoPtr_positionSyncInterval;

        private static readonly nint NativeFieldInfoPtr_syncTimer;

        private static readonly nint NativeFieldInfoPtr_pauseInterpolationTimer;

        private static readonly nint NativeFieldInfoPtr_interpolator;

        /// <summary>
        /// Method handles, also set once in the static constructor; each forwarded call passes one
        /// of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsInterpolationPaused_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ServerSendData_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ServerWriteSyncData_Protected_Virtual_New_Void_NetworkWriterPooled_0;

        private static readonly nint NativeMethodInfoPtr_RpcReceiveData_Private_Void_ArraySegment_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_Interpolate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PauseInterpolation_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UserCodeRpcReceiveData;

        private static readonly nint NativeMethodInfoPtr_InvokeUserCodeRpcReceiveData;

        /// <summary>
        /// Runs before any member is used, so the handles are ready for every call. The class
        /// pointer must be stored first, because each field and method lookup takes it as input.
        /// </summary>
        static TransformSync()
        {
            // Finds the native class by assembly file, namespace and name, and stores it in the
            // shared pointer store, where the allocating constructor's il2cpp_object_new call also
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "TransformSync");
            // Field handles are looked up by field name on the class found above.
            DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_snapshotInterpolationSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, "snapshotInterpolationSettings");
            DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_positionSyncInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, "positionSyncInterval");
            DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_syncTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, "syncTimer");
            DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_pauseInterpolationTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, "pauseInterpolationTimer");
            DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_interpolator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, "interpolator");
            // Method handles are fetched by metadata token instead of by name, one token per
            // forwarded method.
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_get_IsInterpolationPaused_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667749);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667750);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667751);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_ServerSendData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667752);
            // This handle names the declared virtual slot; ServerWriteSyncData resolves it against
            // the instance's runtime class before each call.
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_ServerWriteSyncData_Protected_Virtual_New_Void_NetworkWriterPooled_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667753);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_RpcReceiveData_Private_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667754);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_Interpolate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667755);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_PauseInterpolation_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667756);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667757);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667758);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_UserCodeRpcReceiveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667759);
            DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_InvokeUserCodeRpcReceiveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr, 100667760);
        }

        /// <summary>
        /// Comes from the native getter, not a managed field, so the value reflects the native
        /// object's state at the moment of the call.
        /// </summary>
        public unsafe bool IsInterpolationPaused
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Checks that the instance pointer is non-null before any work; the result is
                // discarded, and the pointer is fetched again for the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The getter takes no arguments, so the argument array is left null.
                nint* __args = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_get_IsInterpolationPaused_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // A native exception comes back through exc instead of unwinding; this raises it
                // as a managed exception before the result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596250, XrefRangeEnd = 596270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596270, XrefRangeEnd = 596279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596279, XrefRangeEnd = 596316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerSendData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_ServerSendData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596316, XrefRangeEnd = 596345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ServerWriteSyncData(Mirror.NetworkWriterPooled writer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = stackalloc nint[1];
            // The writer goes through the null-tolerant conversion, so a null writer reaches the
            // native method as a zero pointer instead of failing here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The virtual lookup uses the null-tolerant conversion of this, but the NotNull
            // conversion on the instance argument and the earlier check still reject a null
            // instance.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_ServerWriteSyncData_Protected_Virtual_New_Void_NetworkWriterPooled_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596345, XrefRangeEnd = 596354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RpcReceiveData(Il2CppSystem.ArraySegment<byte> data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = stackalloc nint[1];
            // ArraySegment is a value type, so il2cpp_runtime_invoke expects a pointer to its
            // data, and unboxing the boxed segment gives that pointer. The NotNull conversion
            // rejects a null box before the call.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_RpcReceiveData_Private_Void_ArraySegment_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596354, XrefRangeEnd = 596362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interpolate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_Interpolate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596362, XrefRangeEnd = 596363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransformSync() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Network.TransformSync>.NativeClassPtr))
        {
            nint exc;
            nint* __args = default;
            // Runs the native constructor body, which may set the fields exposed below; a native
            // exception here is raised after the object is already allocated.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MirrorProcessed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 596407, RefRangeEnd = 596408, XrefRangeStart = 596363, XrefRangeEnd = 596407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCodeRpcReceiveData(Il2CppSystem.ArraySegment<byte> data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_UserCodeRpcReceiveData, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596408, XrefRangeEnd = 596418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeUserCodeRpcReceiveData(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            nint exc;
            nint* __args = stackalloc nint[3];
            // All three use the null-tolerant conversion, so any of them can reach the native side
            // as a zero pointer. Their order must match the native parameter order.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.Network.TransformSync.NativeMethodInfoPtr_InvokeUserCodeRpcReceiveData, (IntPtr)0, (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor; the allocating
        /// constructor above relies on it.
        /// </summary>
        public TransformSync(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field. The getter reads the stored object pointer from this instance's address
        /// plus the field offset.
        /// </summary>
        public unsafe Mirror.SnapshotInterpolationSettings snapshotInterpolationSettings
        {
            get
            {
                // Adds the field offset to the object's base address. For example, with base
                // 0x1000 and offset 0x20, the pointer is read from 0x1020.
                nint ptr2 = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_snapshotInterpolationSettings));
                nint ptr = *(nint*)ptr2;
                Mirror.SnapshotInterpolationSettings returnValue;
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which returns a managed object for it.
                if (ptr == nint.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mirror.SnapshotInterpolationSettings>(ptr);
                return returnValue;
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_snapshotInterpolationSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field, read and written in place at the field offset. No write barrier is needed
        /// because a float holds no reference.
        /// </summary>
        public unsafe float positionSyncInterval
        {
            get
            {
                // Same base-plus-offset address as the reference fields, but the four bytes there
                // are read directly as the float.
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_positionSyncInterval));
                return *(float*)ptr;
            }

            set
            {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_positionSyncInterval)) = value;
            }
        }

        /// <summary>
        /// In-place float access like positionSyncInterval. The value lives in native memory, so
        /// the native methods see a write the next time they read it.
        /// </summary>
        public unsafe float syncTimer
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_syncTimer));
                return *(float*)ptr;
            }

            set
            {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_syncTimer)) = value;
            }
        }

        /// <summary>
        /// The setter stores any float as given, including negative values, with no range check on
        /// this side.
        /// </summary>
        public unsafe float pauseInterpolationTimer
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_pauseInterpolationTimer));
                return *(float*)ptr;
            }

            set
            {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_pauseInterpolationTimer)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an Interpolator over PositionRotationSnapshot values. It is read
        /// and written the same way as snapshotInterpolationSettings.
        /// </summary>
        public unsafe Interpolator<DorteFen.Core.Network.PositionRotationSnapshot> interpolator
        {
            get
            {
                nint ptr2 = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_interpolator));
                nint ptr = *(nint*)ptr2;
                Interpolator<DorteFen.Core.Network.PositionRotationSnapshot> returnValue;
                // Zero maps to null here too, so callers must check for null before using the
                // interpolator.
                if (ptr == nint.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Interpolator<DorteFen.Core.Network.PositionRotationSnapshot>>(ptr);
                return returnValue;
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the write barrier for the same reason as the settings setter; writing the
                // pointer straight into memory would skip it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.Network.TransformSync.NativeFieldInfoPtr_interpolator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
