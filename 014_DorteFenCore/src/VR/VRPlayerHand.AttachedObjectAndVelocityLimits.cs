/*
 * Exposes fields of a native VRPlayerHand object, and of its nested AttachedObject record, as
 * managed properties that read and write the native object's memory directly. Each instance
 * accessor takes the native object pointer and adds the byte offset found through a field handle.
 * Value-type fields are then dereferenced directly, while stored object pointers become managed
 * wrappers. Object references are written through the IL2CPP write barrier, and value types are
 * written with plain stores. AttachedObject's static constructor resolves the class, field and
 * method handles that all of its members depend on. The four static floats on VRPlayerHand are
 * read-only copies fetched from native static storage on every access.
 */
namespace DorteFen.Core.VR;

public partial class VRPlayerHand : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reference field of the hand. A zero native pointer reads back as null rather than as a
    /// wrapper around nothing.
    /// </summary>
    public unsafe Valve.VR.SteamVR_Events.Action inputFocusAction
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset
            // reported for the field, and that offset is fetched again on every access rather than
            // cached. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
            // behind it.
            var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFocusAction));
            var returnValue = *(System.IntPtr*)@ref;
            // Il2CppObjectPool.Get turns the raw, non-zero pointer into a managed wrapper of the
            // requested type.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Valve.VR.SteamVR_Events.Action>(returnValue);
        }
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector is told about the new reference. The value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
            // null stores a zero pointer instead of throwing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFocusAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain bool field read and written through a bool pointer at its offset. It holds no object
    /// reference, so the setter needs no write barrier.
    /// </summary>
    public unsafe bool wasModelVisible
    {
        get
        {
            var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasModelVisible));
            return *(bool*)@ref;
        }
        set
        {
            var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasModelVisible));
            *(bool*)@ref = value;
        }
    }

    public partial class AttachedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Building an AttachedObject from managed code takes two native steps. First
        /// il2cpp_object_new allocates an instance of the nested class, which is handed to the
        /// pointer constructor. Then the native parameterless constructor runs on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2882), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttachedObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr))
        {
            // Invokes the native constructor with no arguments. A native exception is returned
            // through the out parameter rather than thrown here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Turns any captured native exception into a managed throw, so a failing native
            // constructor surfaces to the caller instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native instance, such as one whose pointer was just read from a field,
        /// without running any native constructor.
        /// </summary>
        public AttachedObject(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native handle for the attachedObject field, assigned once by the static constructor.
        /// Every accessor below turns such a handle into a byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_attachedObject;
        /// <summary>
        /// The GameObject this record refers to. It is null when the native slot holds a zero
        /// pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject attachedObject
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedObject));
                var returnValue = *(System.IntPtr*)@ref;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
            }
            set
            {
                var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_interactable;
        /// <summary>
        /// Interactable tied to this record, with the same null-on-zero read and barriered write as
        /// the other reference fields.
        /// </summary>
        public unsafe DorteFen.Core.VR.Interactions.VRInteractable interactable
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable));
                var returnValue = *(System.IntPtr*)@ref;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.VR.Interactions.VRInteractable>(returnValue);
            }
            set
            {
                var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_inventoryItem;
        /// <summary>
        /// Inventory item linked to this record. Setting null clears the native slot to a zero
        /// pointer.
        /// </summary>
        public unsafe DorteFen.Core.Inventory.InventoryItem inventoryItem
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItem));
                var returnValue = *(System.IntPtr*)@ref;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Inventory.InventoryItem>(returnValue);
            }
            set
            {
                var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_attachedRigidbody;
        /// <summary>
        /// Rigidbody reference kept in the record. Reading it does not check whether the Unity
        /// object behind the pointer is still alive.
        /// </summary>
        public unsafe UnityEngine.Rigidbody attachedRigidbody
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRigidbody));
                var returnValue = *(System.IntPtr*)@ref;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(returnValue);
            }
            set
            {
                var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_collisionDetectionMode;
        /// <summary>
        /// Enum field copied straight from native memory. The pointer cast relies on the managed
        /// enum having the same size as the native one, so a different underlying type would read
        /// the wrong number of bytes.
        /// </summary>
        public unsafe UnityEngine.CollisionDetectionMode collisionDetectionMode
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionDetectionMode));
                return *(UnityEngine.CollisionDetectionMode*)@ref;
            }
            set
            {
                // Direct store at the field's address. An enum holds no object reference, so no
                // write barrier is involved.
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionDetectionMode));
                *(UnityEngine.CollisionDetectionMode*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_attachedRigidbodyWasKinematic;
        /// <summary>
        /// Stored flag kept alongside attachedRigidbody. Setting it here only changes the byte in
        /// the record, not the Rigidbody itself.
        /// </summary>
        public unsafe bool attachedRigidbodyWasKinematic
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRigidbodyWasKinematic));
                return *(bool*)@ref;
            }
            set
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRigidbodyWasKinematic));
                *(bool*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_attachedRigidbodyUsedGravity;
        /// <summary>
        /// Stored flag that, like attachedRigidbodyWasKinematic, is only a recorded value. Writing
        /// it has no effect on the Rigidbody's gravity setting.
        /// </summary>
        public unsafe bool attachedRigidbodyUsedGravity
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRigidbodyUsedGravity));
                return *(bool*)@ref;
            }
            set
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRigidbodyUsedGravity));
                *(bool*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_originalParent;
        /// <summary>
        /// Transform reference held in the record. Assigning it only rewrites the stored pointer
        /// and does not reparent anything.
        /// </summary>
        public unsafe UnityEngine.Transform originalParent
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent));
                var returnValue = *(System.IntPtr*)@ref;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
            }
            set
            {
                var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_isParentedToHand;
        /// <summary>
        /// Writing this flag only sets the byte in native memory. Nothing in this accessor moves
        /// the object or changes its transform hierarchy.
        /// </summary>
        public unsafe bool isParentedToHand
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParentedToHand));
                return *(bool*)@ref;
            }
            set
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParentedToHand));
                *(bool*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_grabbedWithType;
        /// <summary>
        /// SteamVR GrabTypes value copied as raw enum memory. Its size must match the native enum
        /// for the cast to read only this field.
        /// </summary>
        public unsafe Valve.VR.InteractionSystem.GrabTypes grabbedWithType
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabbedWithType));
                return *(Valve.VR.InteractionSystem.GrabTypes*)@ref;
            }
            set
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabbedWithType));
                *(Valve.VR.InteractionSystem.GrabTypes*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_attachmentFlags;
        /// <summary>
        /// The whole AttachmentFlags value is copied as-is in both directions, so whatever
        /// combination of bits is stored comes back unchanged.
        /// </summary>
        public unsafe AttachmentFlags attachmentFlags
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentFlags));
                return *(AttachmentFlags*)@ref;
            }
            set
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentFlags));
                *(AttachmentFlags*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_initialPositionalOffset;
        /// <summary>
        /// The Vector3 is copied by value both ways. Changing a component of the returned vector
        /// leaves the native field untouched until the whole vector is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 initialPositionalOffset
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPositionalOffset));
                return *(UnityEngine.Vector3*)@ref;
            }
            set
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPositionalOffset));
                *(UnityEngine.Vector3*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_initialRotationalOffset;
        /// <summary>
        /// Same copy semantics as the positional offset. A quaternion written here is stored
        /// exactly as given and is not normalised by this code.
        /// </summary>
        public unsafe UnityEngine.Quaternion initialRotationalOffset
        {
            get
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotationalOffset));
                return *(UnityEngine.Quaternion*)@ref;
            }
            set
            {
                var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotationalOffset));
                *(UnityEngine.Quaternion*)@ref = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_attachedOffsetTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_handAttachmentPointTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_easeSourcePosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_easeSourceRotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_attachTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_initialTransformData;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasAttachFlag_Public_Boolean_AttachmentFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The steps here must run in order. The class pointer is found as a nested type of
        /// VRPlayerHand's class, class initialisation runs, and only then are field and method
        /// handles fetched from it. Each lookup string must match the native field name exactly.
        /// </summary>
        static AttachedObject()
        {
            // Depends on VRPlayerHand's class pointer already being set, because the nested type
            // is located inside that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "AttachedObject");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr);
            // The first of the name-based field lookups. Each stored handle is later passed to
            // il2cpp_field_get_offset by the matching property.
            NativeFieldInfoPtr_attachedObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "attachedObject");
            NativeFieldInfoPtr_interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "interactable");
            NativeFieldInfoPtr_inventoryItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "inventoryItem");
            NativeFieldInfoPtr_attachedRigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "attachedRigidbody");
            NativeFieldInfoPtr_collisionDetectionMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "collisionDetectionMode");
            NativeFieldInfoPtr_attachedRigidbodyWasKinematic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "attachedRigidbodyWasKinematic");
            NativeFieldInfoPtr_attachedRigidbodyUsedGravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "attachedRigidbodyUsedGravity");
            NativeFieldInfoPtr_originalParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "originalParent");
            NativeFieldInfoPtr_isParentedToHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "isParentedToHand");
            NativeFieldInfoPtr_grabbedWithType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "grabbedWithType");
            NativeFieldInfoPtr_attachmentFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "attachmentFlags");
            NativeFieldInfoPtr_initialPositionalOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "initialPositionalOffset");
            NativeFieldInfoPtr_initialRotationalOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "initialRotationalOffset");
            NativeFieldInfoPtr_attachedOffsetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "attachedOffsetTransform");
            NativeFieldInfoPtr_handAttachmentPointTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "handAttachmentPointTransform");
            NativeFieldInfoPtr_easeSourcePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "easeSourcePosition");
            NativeFieldInfoPtr_easeSourceRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "easeSourceRotation");
            NativeFieldInfoPtr_attachTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "attachTime");
            NativeFieldInfoPtr_initialTransformData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, "initialTransformData");
            // Method handles are resolved by metadata token within this class rather than by name,
            // so the token has to belong to AttachedObject's class for the lookup to find the
            // intended method.
            NativeMethodInfoPtr_HasAttachFlag_Public_Boolean_AttachmentFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, 100663807);
            // This is the handle the parameterless constructor passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachedObject>.NativeClassPtr, 100663808);
        }
    }
    /// <summary>
    /// Hand-level interactable reference, held apart from any AttachedObject record. It uses the
    /// same null-on-zero read and barriered write as the other reference fields.
    /// </summary>
    public unsafe DorteFen.Core.VR.Interactions.VRInteractable _hoveringInteractable
    {
        get
        {
            var @ref = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveringInteractable));
            var returnValue = *(System.IntPtr*)@ref;
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.VR.Interactions.VRInteractable>(returnValue);
        }
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveringInteractable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static float copied out of native static storage on each read. There is no setter, so
    /// managed code cannot change the value through this wrapper.
    /// </summary>
    public static unsafe float MaxVelocityChange
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value writes the field's current value through the local's
            // address, so the local must be a float matching the native field's size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVelocityChange, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only static float fetched fresh from native storage on every access, the same way as
    /// MaxVelocityChange.
    /// </summary>
    public static unsafe float VelocityMagic
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VelocityMagic, &value);
            return value;
        }
    }
    /// <summary>
    /// Same read-only static fetch. Each read costs a native call, so callers reading it every
    /// frame may hold the value in a local.
    /// </summary>
    public static unsafe float AngularVelocityMagic
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AngularVelocityMagic, &value);
            return value;
        }
    }
    /// <summary>
    /// Last of the static floats. It is read through its own field handle with the same
    /// copy-into-local pattern as the other three.
    /// </summary>
    public static unsafe float MaxAngularVelocityChange
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAngularVelocityChange, &value);
            return value;
        }
    }
}
