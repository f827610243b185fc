/*
 * Exposes network message types that live in the native IL2CPP runtime to managed code in two
 * ways: reference wrappers over a native boxed value, and managed structs whose explicit field
 * offsets follow the native fields. Each type's static constructor finds the native class by
 * assembly, namespace and name. It then runs that class's initializer and caches handles for the
 * fields, plus one constructor, that the type names. Wrapper properties add a field's runtime
 * offset to the object's native pointer and read or write there, so each access reaches live
 * native memory and keeps no managed copy.
 */
namespace Mirror
{
    /// <summary>
    /// Each instance holds only a pointer to a native boxed RpcMessage. All four properties resolve
    /// their values through that pointer on every access, so two wrappers over the same pointer see
    /// each other's writes.
    /// </summary>
    public sealed class RpcMessage : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native field description, set once by the static constructor. C# runs that
        /// constructor before any property or constructor of this class, so the handle is in place
        /// before its first use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        public unsafe uint netId
        {
            get
            {
                // The offset is measured from the start of the native object, so it is added
                // straight to the object pointer; with an offset of 16, the field sits at the
                // object pointer plus 16 bytes. The offset is fetched again from the runtime on
                // every call instead of being cached.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcMessage.NativeFieldInfoPtr_netId));
                // Reads exactly four bytes at that address, matching the width of a uint.
                return *(uint*) ptr;
            }
            // Writes the four bytes in place in the native object, so any code holding the same
            // native object sees the new value immediately.
            set => *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcMessage.NativeFieldInfoPtr_netId)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_componentIndex;
        public unsafe byte componentIndex
        {
            get
            {
                // The same address calculation as for netId, but through this field's own handle.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcMessage.NativeFieldInfoPtr_componentIndex));
                // Reads a single byte, so the value ranges from 0 to 255.
                return *(byte*) ptr;
            }
            // Indexing the byte pointer by the offset addresses the same byte as adding the offset
            // and dereferencing, as the other setters do.
            set => ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))[(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcMessage.NativeFieldInfoPtr_componentIndex)] = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_functionHash;
        public unsafe ushort functionHash
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcMessage.NativeFieldInfoPtr_functionHash));
                // Reads two bytes, the width of a ushort, so values range from 0 to 65535.
                return *(ushort*) ptr;
            }
            set => *(ushort*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcMessage.NativeFieldInfoPtr_functionHash)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_payload;
        /// <summary>
        /// Only a getter is exposed, so the payload can be read through this wrapper but not
        /// replaced.
        /// </summary>
        public unsafe Il2CppSystem.ArraySegment<byte> payload
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcMessage.NativeFieldInfoPtr_payload));
                // il2cpp_value_box copies the ArraySegment value stored at ptr into a new native
                // box, and the returned wrapper points at that copy. The copy still refers to the
                // same underlying byte array, so the bytes themselves are shared, while offset and
                // count are a snapshot.
                return new Il2CppSystem.ArraySegment<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pointer must refer to a native
        /// RpcMessage box, because the properties apply this class's field offsets to it.
        /// </summary>
        public RpcMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box through the class pointer. The static constructor has
        /// already run by the time this executes, so the pointer is set.
        /// </summary>
        public RpcMessage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcMessage>.NativeClassPtr))
        {
        }

        static RpcMessage()
        {
            // The class pointer is resolved first because the class initializer call and every
            // field lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "RpcMessage");
            // Runs the native class's own initialization before any field is looked up or any
            // instance is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcMessage>.NativeClassPtr);
            // Each field handle is looked up by its native field name, so these strings must match
            // the native declaration exactly.
            Mirror.RpcMessage.NativeFieldInfoPtr_netId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcMessage>.NativeClassPtr, "netId");
            Mirror.RpcMessage.NativeFieldInfoPtr_componentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcMessage>.NativeClassPtr, "componentIndex");
            Mirror.RpcMessage.NativeFieldInfoPtr_functionHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcMessage>.NativeClassPtr, "functionHash");
            Mirror.RpcMessage.NativeFieldInfoPtr_payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcMessage>.NativeClassPtr, "payload");
        }
    }

    /// <summary>
    /// Wrapper over a native message whose single field is a byte segment; it follows the same
    /// pointer-plus-offset pattern as RpcMessage.
    /// </summary>
    public sealed class RpcBufferMessage : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_payload;
        public unsafe Il2CppSystem.ArraySegment<byte> payload
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.RpcBufferMessage.NativeFieldInfoPtr_payload));
                // Returns a copy of the stored segment in a new box; the bytes are shared with the
                // native message, but offset and count are not.
                return new Il2CppSystem.ArraySegment<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Adopts an existing native RpcBufferMessage box; nothing is allocated or copied.
        /// </summary>
        public RpcBufferMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        public RpcBufferMessage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcBufferMessage>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Sets the class pointer, runs the native class initializer, then resolves the payload
        /// field, in that order, because each step depends on the one before.
        /// </summary>
        static RpcBufferMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcBufferMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "RpcBufferMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcBufferMessage>.NativeClassPtr);
            Mirror.RpcBufferMessage.NativeFieldInfoPtr_payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.RpcBufferMessage>.NativeClassPtr, "payload");
        }
    }

    /// <summary>
    /// Wrapper over a native spawn message with nine fields. Each property reads or writes the
    /// native object in place except payload, which is returned as a copy.
    /// </summary>
    public sealed class SpawnMessage : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        public unsafe uint netId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_netId));
                // Reads four bytes at the resolved offset as an unsigned id.
                return *(uint*) ptr;
            }
            set => *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_netId)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isLocalPlayer;
        public unsafe bool isLocalPlayer
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_isLocalPlayer));
                // A C# bool occupies one byte, so this reads one byte at the field's offset.
                return *(bool*) ptr;
            }
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_isLocalPlayer)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isOwner;
        public unsafe bool isOwner
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_isOwner));
                // Same one-byte read as isLocalPlayer, through this field's own handle.
                return *(bool*) ptr;
            }
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_isOwner)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_sceneId;
        public unsafe ulong sceneId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_sceneId));
                // Reads eight bytes, the full width of a ulong.
                return *(ulong*) ptr;
            }
            set => *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_sceneId)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_assetId;
        public unsafe uint assetId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_assetId));
                // Reads four bytes; assetId is a uint here, like netId.
                return *(uint*) ptr;
            }
            set => *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_assetId)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_position;
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_position));
                // Returns a copy of the three floats stored at the address. To change one
                // component, read the whole vector, modify the copy and assign it back through the
                // setter.
                return *(UnityEngine.Vector3*) ptr;
            }
            // Writes all twelve bytes of the vector at once.
            set => *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_position)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_rotation;
        public unsafe UnityEngine.Quaternion rotation
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_rotation));
                // Copies the four floats of the rotation out of native memory; changes to the
                // returned value do not reach the message until it is assigned back.
                return *(UnityEngine.Quaternion*) ptr;
            }
            set => *(UnityEngine.Quaternion*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_rotation)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_scale;
        public unsafe UnityEngine.Vector3 scale
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_scale));
                return *(UnityEngine.Vector3*) ptr;
            }
            // Scale is written as a whole vector, just as position is.
            set => *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_scale)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_payload;
        public unsafe Il2CppSystem.ArraySegment<byte> payload
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.SpawnMessage.NativeFieldInfoPtr_payload));
                // Boxes a copy of the stored segment. The caller receives a new wrapper on each
                // call, but all of them view the same bytes.
                return new Il2CppSystem.ArraySegment<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Adopts a native SpawnMessage box; every property then works on that box.
        /// </summary>
        public SpawnMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native SpawnMessage box, which callers can then fill through the
        /// setters.
        /// </summary>
        public SpawnMessage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr))
        {
        }

        static SpawnMessage()
        {
            // The class pointer must be stored before the calls below, because each of them reads
            // it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SpawnMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr);
            // Resolves the nine field handles one by one; a property whose handle was never
            // resolved would compute its address from a null handle.
            Mirror.SpawnMessage.NativeFieldInfoPtr_netId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "netId");
            Mirror.SpawnMessage.NativeFieldInfoPtr_isLocalPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "isLocalPlayer");
            Mirror.SpawnMessage.NativeFieldInfoPtr_isOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "isOwner");
            Mirror.SpawnMessage.NativeFieldInfoPtr_sceneId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "sceneId");
            Mirror.SpawnMessage.NativeFieldInfoPtr_assetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "assetId");
            Mirror.SpawnMessage.NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "position");
            Mirror.SpawnMessage.NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "rotation");
            Mirror.SpawnMessage.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "scale");
            Mirror.SpawnMessage.NativeFieldInfoPtr_payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.SpawnMessage>.NativeClassPtr, "payload");
        }
    }

    /// <summary>
    /// Unlike the wrapper classes, this is a plain managed struct. Its fields are held in managed
    /// memory and copied by value, and the explicit offsets give them a fixed byte layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ChangeOwnerMessage
    {
        /// <summary>
        /// netId takes the first four bytes, offsets 0 to 3.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint netId;

        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        /// <summary>
        /// Starts at offset 4, directly after the four-byte netId.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public bool isOwner;

        private static readonly System.IntPtr NativeFieldInfoPtr_isOwner;
        /// <summary>
        /// Starts at offset 5, directly after the one-byte isOwner, so the fields are packed with
        /// no gap.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(5)]
        public bool isLocalPlayer;

        private static readonly System.IntPtr NativeFieldInfoPtr_isLocalPlayer;
        /// <summary>
        /// Registers the native class pointer for this struct type and initializes the native
        /// class, then resolves handles for its three fields by name.
        /// </summary>
        static ChangeOwnerMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ChangeOwnerMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ChangeOwnerMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ChangeOwnerMessage>.NativeClassPtr);
            Mirror.ChangeOwnerMessage.NativeFieldInfoPtr_netId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ChangeOwnerMessage>.NativeClassPtr, "netId");
            Mirror.ChangeOwnerMessage.NativeFieldInfoPtr_isOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ChangeOwnerMessage>.NativeClassPtr, "isOwner");
            Mirror.ChangeOwnerMessage.NativeFieldInfoPtr_isLocalPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ChangeOwnerMessage>.NativeClassPtr, "isLocalPlayer");
        }
    }

    /// <summary>
    /// Message with no fields; only its native class is registered and initialized.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ObjectSpawnStartedMessage
    {
        /// <summary>
        /// Stores the class pointer and runs the native class initializer; there are no fields to
        /// resolve.
        /// </summary>
        static ObjectSpawnStartedMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectSpawnStartedMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectSpawnStartedMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectSpawnStartedMessage>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Another message with no fields, set up in the same way as the spawn-started message.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ObjectSpawnFinishedMessage
    {
        static ObjectSpawnFinishedMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectSpawnFinishedMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectSpawnFinishedMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectSpawnFinishedMessage>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Carries only the network id of the object it refers to, stored at offset 0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ObjectDestroyMessage
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint netId;

        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        /// <summary>
        /// Registers the class and resolves the handle for the single netId field.
        /// </summary>
        static ObjectDestroyMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectDestroyMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectDestroyMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectDestroyMessage>.NativeClassPtr);
            Mirror.ObjectDestroyMessage.NativeFieldInfoPtr_netId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectDestroyMessage>.NativeClassPtr, "netId");
        }
    }

    /// <summary>
    /// Same one-field layout as the destroy message, with netId at offset 0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ObjectHideMessage
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint netId;

        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        /// <summary>
        /// Registers the class and resolves the netId field handle, following the same order as the
        /// other structs.
        /// </summary>
        static ObjectHideMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectHideMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectHideMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectHideMessage>.NativeClassPtr);
            Mirror.ObjectHideMessage.NativeFieldInfoPtr_netId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.ObjectHideMessage>.NativeClassPtr, "netId");
        }
    }

    /// <summary>
    /// Wrapper over a native message pairing a uint id with a byte segment. The id is read and
    /// written in place, while the segment is only read, as a boxed copy.
    /// </summary>
    public sealed class EntityStateMessage : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        public unsafe uint netId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.EntityStateMessage.NativeFieldInfoPtr_netId));
                // Reads the four-byte id straight from the native object.
                return *(uint*) ptr;
            }
            // Writes the id in place; nothing on the managed side caches it.
            set => *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.EntityStateMessage.NativeFieldInfoPtr_netId)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_payload;
        public unsafe Il2CppSystem.ArraySegment<byte> payload
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mirror.EntityStateMessage.NativeFieldInfoPtr_payload));
                // Each call boxes a new copy of the segment; the underlying bytes stay shared with
                // the native message.
                return new Il2CppSystem.ArraySegment<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Adopts an existing native EntityStateMessage box.
        /// </summary>
        public EntityStateMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box using the class pointer set by the static constructor.
        /// </summary>
        public EntityStateMessage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.EntityStateMessage>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the class, initializes it, then looks up the netId and payload handles that
        /// both properties depend on.
        /// </summary>
        static EntityStateMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.EntityStateMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "EntityStateMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.EntityStateMessage>.NativeClassPtr);
            Mirror.EntityStateMessage.NativeFieldInfoPtr_netId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.EntityStateMessage>.NativeClassPtr, "netId");
            Mirror.EntityStateMessage.NativeFieldInfoPtr_payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.EntityStateMessage>.NativeClassPtr, "payload");
        }
    }

    /// <summary>
    /// Managed struct holding one double at a fixed offset.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct NetworkPingMessage
    {
        /// <summary>
        /// The double fills offsets 0 to 7.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public double clientTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_clientTime;
        /// <summary>
        /// Handle to the native constructor that takes a double; the static constructor resolves it
        /// and stores it here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        static NetworkPingMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.NetworkPingMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkPingMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.NetworkPingMessage>.NativeClassPtr);
            Mirror.NetworkPingMessage.NativeFieldInfoPtr_clientTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.NetworkPingMessage>.NativeClassPtr, "clientTime");
            // Unlike the field handles, which are found by name, this constructor is resolved by
            // its metadata token within the class.
            Mirror.NetworkPingMessage.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.NetworkPingMessage>.NativeClassPtr, 100663352);
        }
    }

    /// <summary>
    /// Same layout as the ping message: a single double at offset 0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct NetworkPongMessage
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public double clientTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_clientTime;
        /// <summary>
        /// Registers and initializes the native class, then resolves the clientTime field handle by
        /// name.
        /// </summary>
        static NetworkPongMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.NetworkPongMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkPongMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.NetworkPongMessage>.NativeClassPtr);
            Mirror.NetworkPongMessage.NativeFieldInfoPtr_clientTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mirror.NetworkPongMessage>.NativeClassPtr, "clientTime");
        }
    }

}
