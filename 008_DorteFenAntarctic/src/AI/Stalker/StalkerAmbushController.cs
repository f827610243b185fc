/*
 * Exposes a native stalker ambush controller, a Mirror NetworkBehaviour, to managed code through
 * Il2CppInterop, with no managed state of its own. Field-style properties read and write the
 * native object's memory at offsets found once in the static constructor. Method wrappers pack
 * their arguments into a pointer array, run the native method through il2cpp_runtime_invoke, and
 * rethrow any exception the native call reports. The static constructor has to fill the class,
 * field and method handles before any member can work. The nested delegate type carries the
 * ambush-point entry event, and the nested enumerator type wraps the object returned by the scream
 * coroutine method.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Antarctic.AI.Stalker
{
    /// <summary>
    /// Each instance is a thin handle over one native object, so two wrappers for the same pointer
    /// see the same fields and state.
    /// </summary>
    public class StalkerAmbushController : Mirror.NetworkBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form to hand out wrappers for pointers it reads from fields or return values.
        /// </summary>
        public StalkerAmbushController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native string field read straight from object memory; the getter converts the stored
        /// native string to a managed one, so each read yields a fresh managed string rather than a
        /// live view.
        /// </summary>
        public unsafe string ambushAttackTrigger
        {
            get
            {
                // The address is the object's base pointer plus the field offset resolved in the
                // static constructor; for instance, an object at 0x1000 with a field offset of
                // 0x40 is read at 0x1040.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushAttackTrigger);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            set
            {
                // The value is converted to a native string first and stored through the GC write
                // barrier, so the collector learns of the new reference held by this object.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushAttackTrigger), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain float field, so reads and writes go straight to memory with no boxing and no write
        /// barrier.
        /// </summary>
        public unsafe float ambushScreamDuration
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushScreamDuration);
                // Reinterprets the bytes at the field address as a float; this only holds while
                // the native field keeps that type.
                return *(float*)ptr;
            }
            
            set
            {
                // Value-type store writes in place; no barrier is needed because no object
                // reference is being stored.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushScreamDuration);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field holding the emitter object; the getter maps a zero pointer to null and
        /// otherwise returns a pooled wrapper for the native object.
        /// </summary>
        public unsafe FMODUnity.StudioEventEmitter ambushScreamEventEmitter
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushScreamEventEmitter);
                var __result = *(IntPtr*)ptr;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper around address zero.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(__result);
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value turns into a zero pointer and clears the field; any other value is
                // stored by its native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushScreamEventEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning monster, read and written as a raw native field with the same
        /// null and write-barrier handling as the emitter.
        /// </summary>
        public unsafe MonsterAntarctic monster
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterAntarctic>(__result);
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the event's delegate field; reading or replacing it skips the native add
        /// and remove accessors, which is also how a delegate built with the handler's + and -
        /// operators can be stored whole.
        /// </summary>
        public unsafe StalkerAmbushController.EnterAmbushPointHandler EnteredAmbushPoint
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnteredAmbushPoint);
                var __result = *(IntPtr*)ptr;
                // The stored pointer may be a combined multicast delegate; the wrapper returned
                // covers the whole invocation list, not one handler.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StalkerAmbushController.EnterAmbushPointHandler>(__result);
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnteredAmbushPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field behind CurrentAmbushPoint; writing here changes the stored
        /// point without going through the native setter that the CurrentAmbushPoint property
        /// calls.
        /// </summary>
        public unsafe StalkerAmbushPoint _CurrentAmbushPoint_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAmbushPoint_k__BackingField);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StalkerAmbushPoint>(__result);
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAmbushPoint_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field behind IsInAmbush; this is the only writable route to that flag here, since the
        /// IsInAmbush property below offers a getter only.
        /// </summary>
        public unsafe bool _IsInAmbush_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInAmbush_k__BackingField);
                // Reads one byte-sized bool in place; the native getter and its boxing are
                // skipped.
                return *(bool*)ptr;
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInAmbush_k__BackingField);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Subscribes a handler through the native add accessor, so the native side combines it
        /// into the event field itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830687, XrefRangeEnd = 830691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        public unsafe void add_EnteredAmbushPoint(StalkerAmbushController.EnterAmbushPointHandler value)
        {
            // Converting this first stops the call before any argument is marshalled when the
            // wrapper has no usable native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot per parameter; il2cpp_runtime_invoke reads reference arguments as
            // pointers from this array, and a null handler becomes a zero pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is not read because the accessor returns nothing; any failure
            // comes back through exc instead.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EnteredAmbushPoint_Public_add_Void_EnterAmbushPointHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a native exception recorded in exc into a managed throw; without this a native
            // failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor, marshalled the same way as
        /// add_EnteredAmbushPoint.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830691, XrefRangeEnd = 830695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        public unsafe void remove_EnteredAmbushPoint(StalkerAmbushController.EnterAmbushPointHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EnteredAmbushPoint_Public_rem_Void_EnterAmbushPointHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the backing-field property above, both accessors here run native methods, so
        /// whatever logic the native getter and setter hold is applied.
        /// </summary>
        public unsafe StalkerAmbushPoint CurrentAmbushPoint
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 31840, RefRangeEnd = 31847, XrefRangeStart = 31840, XrefRangeEnd = 31847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAmbushPoint_Public_get_StalkerAmbushPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ptr;
                // The native call returns the object pointer directly, mapped to null when zero
                // and otherwise to a pooled StalkerAmbushPoint wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StalkerAmbushPoint>(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The setter marshals its value as the only argument; passing null clears the
                // current point through the native setter.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentAmbushPoint_Private_set_Void_StalkerAmbushPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only route to the ambush flag through the native getter.
        /// </summary>
        public unsafe bool IsInAmbush
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInAmbush_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its first byte read as the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Start method on this object; calling it by hand runs that setup
        /// again outside Unity's own call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830695, XrefRangeEnd = 830699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a trigger-entry event with the collider that entered; the collider is passed as
        /// its native pointer, or zero when null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830699, XrefRangeEnd = 830707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a trigger-exit event the same way as OnTriggerEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830707, XrefRangeEnd = 830717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native reset of the active ambush point; no state is changed on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830717, XrefRangeEnd = 830718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetActiveAmbushPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetActiveAmbushPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the start of an ambush at the given point to the native server-side handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830718, XrefRangeEnd = 830727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ServerOnAmbushStarted(StalkerAmbushPoint ambushPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(ambushPoint);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerOnAmbushStarted_Public_Void_StalkerAmbushPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerator for the scream coroutine without starting it; it has to be
        /// handed to a coroutine runner or stepped with MoveNext to advance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830755, XrefRangeEnd = 830760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ServerAmbushScreamCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerAmbushScreamCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ptr;
            // The enumerator comes back as the interface type; the nested
            // _ServerAmbushScreamCoroutine_d__22 wrapper exposes its own state fields if needed.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Calls the native remote-call method with an animator bool name; the string is converted
        /// to a native string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830760, XrefRangeEnd = 830769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RpcOnAmbushStarted(string animatorBool)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null managed string becomes a zero pointer here, so the native method receives
            // null rather than an empty string.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(animatorBool);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOnAmbushStarted_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a brand-new native object: il2cpp_object_new allocates it and the chained pointer
        /// constructor wraps it, then the body runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830779, XrefRangeEnd = 830784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StalkerAmbushController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr))
        {
            // Allocation alone leaves fields at their zero defaults, so the native constructor
            // must run before the object is used.
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Invoked on the freshly allocated pointer with no arguments; if it throws, the
            // wrapper already exists but holds a partly built object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of this name with no arguments and no result.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MirrorProcessed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native body of the started-ambush remote call directly with the given animator
        /// bool name, without going through the RpcOnAmbushStarted entry point.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830784, XrefRangeEnd = 830814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UserCode_RpcOnAmbushStarted__String(string animatorBool)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(animatorBool);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOnAmbushStarted__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static remote-call handler taking the target behaviour, a NetworkReader with the call's
        /// arguments, and the sender connection, the shape Mirror uses for such handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830814, XrefRangeEnd = 830831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InvokeUserCode_RpcOnAmbushStarted__String(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr exc = default(IntPtr);
            // Three slots, filled in the native method's parameter order: behaviour, reader,
            // connection.
            IntPtr* param = stackalloc IntPtr[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Static native method, so IntPtr.Zero is passed in place of an instance pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnAmbushStarted__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handler for the ended-ambush remote call, marshalled exactly like the
        /// started-ambush handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830840, XrefRangeEnd = 830864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InvokeUserCode_RpcOnAmbushEnded__String__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnAmbushEnded__String__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Managed view of the native delegate type used by EnteredAmbushPoint, taking the ambush
        /// point that was entered.
        /// </summary>
        public sealed class EnterAmbushPointHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls every handler on the native invocation list with the given point; a handler's
            /// exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(StalkerAmbushPoint ambushPoint)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(ambushPoint);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StalkerAmbushPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native asynchronous begin method with the point, a callback and a state
            /// object, returning the native async result wrapper or null.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 80685, RefRangeEnd = 80688, XrefRangeStart = 80685, XrefRangeEnd = 80688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(StalkerAmbushPoint ambushPoint, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[3];
                *param = IL2CPP.Il2CppObjectBaseToPtr(ambushPoint);
                *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StalkerAmbushPoint_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            }

            /// <summary>
            /// Completes a call started with BeginInvoke, passing its async result back to the
            /// native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; used by the pool and by the operators
            /// below after Cast.
            /// </summary>
            public EnterAmbushPointHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action be assigned where this handler is expected;
            /// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed one.
            /// </summary>
            public static implicit operator StalkerAmbushController.EnterAmbushPointHandler(Action<StalkerAmbushPoint> d) => DelegateSupport.ConvertDelegate<StalkerAmbushController.EnterAmbushPointHandler>((Delegate)d);

            /// <summary>
            /// Combines through Il2CppSystem.Delegate.Combine so the result is a native multicast
            /// delegate, then casts it back to this wrapper type.
            /// </summary>
            public static StalkerAmbushController.EnterAmbushPointHandler operator +(StalkerAmbushController.EnterAmbushPointHandler a, StalkerAmbushController.EnterAmbushPointHandler b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<StalkerAmbushController.EnterAmbushPointHandler>();

            /// <summary>
            /// Removes b's invocation list from a via the native Delegate.Remove.
            /// </summary>
            public static StalkerAmbushController.EnterAmbushPointHandler operator -(StalkerAmbushController.EnterAmbushPointHandler a, StalkerAmbushController.EnterAmbushPointHandler b)
            {
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // Removing the last handler leaves no delegate, so null is returned instead of
                // casting a null object.
                return obj == null ? (StalkerAmbushController.EnterAmbushPointHandler)null : ((Il2CppObjectBase)obj).Cast<StalkerAmbushController.EnterAmbushPointHandler>();
            }

            /// <summary>
            /// Native method handles for this delegate type, filled by the static constructor
            /// below.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StalkerAmbushPoint_0;
            private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StalkerAmbushPoint_AsyncCallback_Object_0;
            private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finds the nested type under the outer controller class by its simple name, then
            /// looks up its methods by metadata token; the class pointer must be stored before the
            /// token lookups that read it.
            /// </summary>
            static EnterAmbushPointHandler()
            {
                // Depends on the outer class pointer, so this only resolves once
                // StalkerAmbushController's class has been found.
                Il2CppClassPointerStore<StalkerAmbushController.EnterAmbushPointHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "EnterAmbushPointHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController.EnterAmbushPointHandler>.NativeClassPtr, 100668036);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StalkerAmbushPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController.EnterAmbushPointHandler>.NativeClassPtr, 100668037);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StalkerAmbushPoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController.EnterAmbushPointHandler>.NativeClassPtr, 100668038);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController.EnterAmbushPointHandler>.NativeClassPtr, 100668039);
            }
        }

        /// <summary>
        /// Wrapper for the native enumerator object that carries the scream coroutine's state
        /// between MoveNext calls.
        /// </summary>
        [ObfuscatedName("DorteFen.Antarctic.AI.Stalker.StalkerAmbushController+<ServerAmbushScreamCoroutine>d__22")]
        public sealed class _ServerAmbushScreamCoroutine_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose on the enumerator.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the coroutine one step natively; true means it yielded a value readable
            /// through Current, false that it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830677, XrefRangeEnd = 830682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result arrives boxed, so it is unboxed before reading.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Current value through the generic enumerator interface implementation.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ptr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830682, XrefRangeEnd = 830687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current value through the non-generic interface implementation.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ptr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; ServerAmbushScreamCoroutine's result
            /// can be viewed through this type by casting.
            /// </summary>
            public _ServerAmbushScreamCoroutine_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw step marker of the enumerator; writing it by hand changes which step the next
            /// MoveNext runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Raw field holding the value last yielded, read without calling the Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to the controller that created it, with the same
            /// null and write-barrier handling as other reference fields.
            /// </summary>
            public unsafe StalkerAmbushController __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StalkerAmbushController>(__result);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for the enumerator type, all filled by its static
            /// constructor.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___1__state;
            private static IntPtr NativeFieldInfoPtr___2__current;
            private static IntPtr NativeFieldInfoPtr___4__this;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the enumerator's class as a nested type of the controller, initialises it,
            /// then finds its fields by name and its methods by token.
            /// </summary>
            static _ServerAmbushScreamCoroutine_d__22()
            {
                Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "<ServerAmbushScreamCoroutine>d__22");
                // Runs the native class initialiser before any field or method of the type is read
                // through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, 100668040);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, 100668041);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, 100668042);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, 100668043);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, 100668044);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController._ServerAmbushScreamCoroutine_d__22>.NativeClassPtr, 100668045);
            }
        }

        /// <summary>
        /// Field handles for the controller, filled by name in the static constructor and read by
        /// each field property to get its offset.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_ambushAttackTrigger;
        private static IntPtr NativeFieldInfoPtr_ambushScreamDuration;
        private static IntPtr NativeFieldInfoPtr_ambushScreamEventEmitter;
        private static IntPtr NativeFieldInfoPtr_monster;
        private static IntPtr NativeFieldInfoPtr_EnteredAmbushPoint;
        private static IntPtr NativeFieldInfoPtr__CurrentAmbushPoint_k__BackingField;
        private static IntPtr NativeFieldInfoPtr__IsInAmbush_k__BackingField;
        /// <summary>
        /// Method handles for the controller, found by metadata token; every wrapper above passes
        /// one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_add_EnteredAmbushPoint_Public_add_Void_EnterAmbushPointHandler_0;
        private static IntPtr NativeMethodInfoPtr_remove_EnteredAmbushPoint_Public_rem_Void_EnterAmbushPointHandler_0;
        private static IntPtr NativeMethodInfoPtr_get_CurrentAmbushPoint_Public_get_StalkerAmbushPoint_0;
        private static IntPtr NativeMethodInfoPtr_set_CurrentAmbushPoint_Private_set_Void_StalkerAmbushPoint_0;
        private static IntPtr NativeMethodInfoPtr_get_IsInAmbush_Public_get_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_set_IsInAmbush_Private_set_Void_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static IntPtr NativeMethodInfoPtr_ResetActiveAmbushPoint_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_ServerOnAmbushStarted_Public_Void_StalkerAmbushPoint_0;
        private static IntPtr NativeMethodInfoPtr_ServerOnAmbushEnded_Public_Void_StalkerAmbushPoint_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_ServerAmbushScreamCoroutine_Private_IEnumerator_0;
        private static IntPtr NativeMethodInfoPtr_RpcOnAmbushStarted_Private_Void_String_0;
        private static IntPtr NativeMethodInfoPtr_RpcOnAmbushEnded_Private_Void_String_Boolean_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
        private static IntPtr NativeMethodInfoPtr_UserCode_RpcOnAmbushStarted__String_Protected_Void_String_0;
        private static IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnAmbushStarted__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static IntPtr NativeMethodInfoPtr_UserCode_RpcOnAmbushEnded__String__Boolean_Protected_Void_String_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnAmbushEnded__String__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// Fills every handle in this class; all of them are read from the class pointer, so that
        /// pointer is stored first.
        /// </summary>
        static StalkerAmbushController()
        {
            // Locates the native class by assembly, namespace and type name; the lookup strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Stalker", "StalkerAmbushController");
            NativeFieldInfoPtr_ambushAttackTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "ambushAttackTrigger");
            NativeFieldInfoPtr_ambushScreamDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "ambushScreamDuration");
            NativeFieldInfoPtr_ambushScreamEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "ambushScreamEventEmitter");
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "monster");
            NativeFieldInfoPtr_EnteredAmbushPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "EnteredAmbushPoint");
            NativeFieldInfoPtr__CurrentAmbushPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "<CurrentAmbushPoint>k__BackingField");
            NativeFieldInfoPtr__IsInAmbush_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, "<IsInAmbush>k__BackingField");
            // Methods are found by token rather than by name, so each token has to match the
            // loaded native metadata for these handles to point at the intended methods.
            NativeMethodInfoPtr_add_EnteredAmbushPoint_Public_add_Void_EnterAmbushPointHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668014);
            NativeMethodInfoPtr_remove_EnteredAmbushPoint_Public_rem_Void_EnterAmbushPointHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668015);
            NativeMethodInfoPtr_get_CurrentAmbushPoint_Public_get_StalkerAmbushPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668016);
            NativeMethodInfoPtr_set_CurrentAmbushPoint_Private_set_Void_StalkerAmbushPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668017);
            NativeMethodInfoPtr_get_IsInAmbush_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668018);
            NativeMethodInfoPtr_set_IsInAmbush_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668019);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668020);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668021);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668022);
            NativeMethodInfoPtr_ResetActiveAmbushPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668023);
            NativeMethodInfoPtr_ServerOnAmbushStarted_Public_Void_StalkerAmbushPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668024);
            NativeMethodInfoPtr_ServerOnAmbushEnded_Public_Void_StalkerAmbushPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668025);
            NativeMethodInfoPtr_ServerAmbushScreamCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668026);
            NativeMethodInfoPtr_RpcOnAmbushStarted_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668027);
            NativeMethodInfoPtr_RpcOnAmbushEnded_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668028);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668029);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668030);
            NativeMethodInfoPtr_UserCode_RpcOnAmbushStarted__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668031);
            NativeMethodInfoPtr_InvokeUserCode_RpcOnAmbushStarted__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668032);
            NativeMethodInfoPtr_UserCode_RpcOnAmbushEnded__String__Boolean_Protected_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668033);
            NativeMethodInfoPtr_InvokeUserCode_RpcOnAmbushEnded__String__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushController>.NativeClassPtr, 100668034);
        }
    }
}
