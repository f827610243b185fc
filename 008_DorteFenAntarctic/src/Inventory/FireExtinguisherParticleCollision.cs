/*
 * Makes a native IL2CPP MonoBehaviour object usable from managed code: each property and method
 * here forwards to the native object's memory or methods, and no instance data is kept on the
 * managed side. The static constructor resolves the native class, its nine field handles and its
 * three method handles once, and every later access depends on those handles being set. Property
 * getters and setters find a field's address as the object pointer plus an offset supplied by the
 * runtime, then read or write that address directly. Start, FixedUpdate and the parameterless
 * constructor invoke the matching native method and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using DorteFen;
using DorteFen.Antarctic;
using DorteFen.Core.Inventory;
using Mirror;
using UnityEngine.VFX;

namespace DorteFen.Antarctic.Inventory
{
    /// <summary>
    /// Only the base class holds per-instance state, namely the native object pointer; every member
    /// below turns that pointer into field addresses or method calls.
    /// </summary>
    public class FireExtinguisherParticleCollision : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle declared at the
        /// end of the class. The class is looked up by assembly file, namespace and class name, so
        /// these strings must match the native names exactly.
        /// </summary>
        static FireExtinguisherParticleCollision()
        {
            // The class pointer is kept in the generic store keyed by this type, and
            // il2cpp_object_new and every field and method lookup below read it from there.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "FireExtinguisherParticleCollision");
            // The native class is initialized before any field or method handle is requested, so
            // later lookups and invocations work with a ready class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr);
            // Field handles are found by native field name, and each property access later turns
            // its handle into a byte offset with il2cpp_field_get_offset.
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_extinguisherParticle             = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "extinguisherParticle");
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsulePointA            = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "overlapCapsulePointA");
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsulePointB            = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "overlapCapsulePointB");
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsuleRadius             = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "overlapCapsuleRadius");
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_maxCollisions                   = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "maxCollisions");
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_collisionLayerMask             = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "collisionLayerMask");
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_queryTriggerInteraction       = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "queryTriggerInteraction");
            // Only the handle of the array field is resolved here; the array itself is whatever
            // the native object holds.
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_collisionsBuffer               = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "collisionsBuffer");
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_item                          = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, "item");
            // Method handles are resolved by metadata token rather than by name, so these tokens
            // must stay in step with the native assembly for Start, FixedUpdate and the
            // constructor.
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeMethodInfoPtr_Start_Private_Void_0         = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, 100665755);
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeMethodInfoPtr_FixedUpdate_Private_Void_0   = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, 100665756);
            global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeMethodInfoPtr__ctor_Public_Void_0           = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr, 100665757);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments. The managed body does no work of its
        /// own, so all behaviour comes from the native method behind the handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815896, XrefRangeEnd = 815913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The return value is discarded, so this call matters only for the check the helper
            // makes on the native pointer before the invoke runs.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The argument array is null because the native method takes no parameters. A native
            // exception is not thrown across the boundary; its pointer comes back in intPtr
            // instead.
            global::System.IntPtr intPtr2           = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception. Without this
            // line, a native failure would go unnoticed by the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same forwarding pattern as Start, with the FixedUpdate handle. Calling it from
        /// managed code runs the native logic once, apart from the calls Unity makes on its fixed
        /// timestep.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815913, XrefRangeEnd = 815928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The call has no arguments, and any native exception is reported through intPtr and
            // raised on the next line.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this instance to the pointer, then the body runs the native constructor so its
        /// field initializers take effect. Allocation must come first, because the invoke needs the
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815928, XrefRangeEnd = 815929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FireExtinguisherParticleCollision() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Il2CppObjectBaseToPtrNotNull reads the pointer that the chained constructor has just
            // bound.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A failure inside the native constructor is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to a native object that already exists, without allocating one or running the
        /// native constructor. Il2CppObjectPool uses constructors of this shape when it returns
        /// objects for pointers read from fields.
        /// </summary>
        public FireExtinguisherParticleCollision(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field in place. No managed copy is kept, so native
        /// code sees an assigned value at once.
        /// </summary>
        public unsafe global::UnityEngine.VFX.VisualEffect extinguisherParticle
        {
            get
            {
                // The offset is fetched from the runtime on every access instead of being cached;
                // a zero pointer in the field means nothing is assigned.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_extinguisherParticle));
                // A zero field gives null; otherwise the pool returns an object that refers to the
                // native VisualEffect, not a copy of it.
                return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.VFX.VisualEffect>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store a zero
                // pointer and clear the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_extinguisherParticle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as extinguisherParticle, for a Transform: null for
        /// a zero field, a barriered write on set.
        /// </summary>
        public unsafe global::UnityEngine.Transform overlapCapsulePointA
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsulePointA));
                return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsulePointA)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like overlapCapsulePointA but with its own field handle, so the two Transforms are
        /// stored independently.
        /// </summary>
        public unsafe global::UnityEngine.Transform overlapCapsulePointB
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsulePointB));
                return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsulePointB)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields such as this float are read and written straight through a typed pointer.
        /// No write barrier is needed, since no object reference is stored.
        /// </summary>
        public unsafe float overlapCapsuleRadius
        {
            get
            {
                return *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsuleRadius));
            }
            set
            {
                *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_overlapCapsuleRadius)) = value;
            }
        }

        /// <summary>
        /// The int is read and written in place. Nothing here checks its range, so zero or negative
        /// values reach the native field unchanged.
        /// </summary>
        public unsafe int maxCollisions
        {
            get
            {
                return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_maxCollisions));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_maxCollisions)) = value;
            }
        }

        /// <summary>
        /// LayerMask is a struct, copied by value into and out of the native field. Changing a copy
        /// returned by the getter leaves the field untouched until the copy is assigned back.
        /// </summary>
        public unsafe global::UnityEngine.LayerMask collisionLayerMask
        {
            get
            {
                return *(global::UnityEngine.LayerMask*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_collisionLayerMask));
            }
            set
            {
                *(global::UnityEngine.LayerMask*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_collisionLayerMask)) = value;
            }
        }

        /// <summary>
        /// The enum value is stored as-is at the field offset. A value that QueryTriggerInteraction
        /// does not define is written without any check.
        /// </summary>
        public unsafe global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction
        {
            get
            {
                return *(global::UnityEngine.QueryTriggerInteraction*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_queryTriggerInteraction));
            }
            set
            {
                *(global::UnityEngine.QueryTriggerInteraction*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_queryTriggerInteraction)) = value;
            }
        }

        /// <summary>
        /// The getter returns an object over the native Collider array the field points to, so
        /// writing an element changes the native array. The setter replaces the whole array
        /// reference through the write barrier.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> collisionsBuffer
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_collisionsBuffer));
                return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_collisionsBuffer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern for an InventoryItem: a zero field reads as null,
        /// and setting null clears it.
        /// </summary>
        public unsafe global::DorteFen.Core.Inventory.InventoryItem item
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_item));
                return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Inventory.InventoryItem>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.FireExtinguisherParticleCollision.NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled by the static constructor and only read afterwards. Each
        /// property access turns one of them into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_extinguisherParticle;

        private static readonly IntPtr NativeFieldInfoPtr_overlapCapsulePointA;

        private static readonly IntPtr NativeFieldInfoPtr_overlapCapsulePointB;

        private static readonly IntPtr NativeFieldInfoPtr_overlapCapsuleRadius;

        private static readonly IntPtr NativeFieldInfoPtr_maxCollisions;

        private static readonly IntPtr NativeFieldInfoPtr_collisionLayerMask;

        private static readonly IntPtr NativeFieldInfoPtr_queryTriggerInteraction;

        private static readonly IntPtr NativeFieldInfoPtr_collisionsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by Start, FixedUpdate and the
        /// parameterless constructor, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        /// <summary>
        /// This handle is used only after il2cpp_object_new has allocated the object, to run the
        /// native constructor on it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
