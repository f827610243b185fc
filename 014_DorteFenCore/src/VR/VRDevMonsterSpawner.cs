/*
 * Lets managed code drive a native IL2CPP class, a Mirror NetworkBehaviour that holds a GameObject
 * prefab array, a TMP_Text label, a spawn Transform, an int index and the last spawned GameObject.
 * The wrapper keeps no state of its own beyond the native object pointer. The static constructor
 * resolves the native class once, then finds its fields by name and its methods by token. Each
 * wrapped method passes its handle and arguments to il2cpp_runtime_invoke and then turns any
 * native exception into a managed one. Each property reads or writes the native field in place at
 * the object address plus that field's offset, so every change is seen at once by native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

namespace DorteFen.Core.VR
{
    public partial class VRDevMonsterSpawner : NetworkBehaviour
    {
        /// <summary>
        /// Handle for a native field, set once by the static constructor; the matching property
        /// below asks il2cpp_field_get_offset for it on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefabs;

        private static readonly IntPtr NativeFieldInfoPtr_prefabNameText;

        private static readonly IntPtr NativeFieldInfoPtr_spawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_lastSpawned;

        /// <summary>
        /// Handles for native methods, looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnTextCoroutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CycleMonster_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CmdCycleMonster_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RpcCycleMonster_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNameText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CmdSpawnMonster_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdCycleMonster__Boolean_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdCycleMonster__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcCycleMonster__Int32_Protected_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCycleMonster__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSpawnMonster__Int32_Protected_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSpawnMonster__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle is set before the first
        /// call or field access. The class pointer is stored first because every later lookup is
        /// made against it.
        /// </summary>
        static VRDevMonsterSpawner()
        {
            Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR", "VRDevMonsterSpawner");
            // Fields are looked up by their native names, so these strings must match the native
            // class exactly. Renaming a managed property does not affect the lookup.
            VRDevMonsterSpawner.NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, "prefabs");
            VRDevMonsterSpawner.NativeFieldInfoPtr_prefabNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, "prefabNameText");
            VRDevMonsterSpawner.NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, "spawnPoint");
            VRDevMonsterSpawner.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, "index");
            VRDevMonsterSpawner.NativeFieldInfoPtr_lastSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, "lastSpawned");
            // Methods are matched by metadata token rather than by name, so these numbers only
            // bind the intended methods when they match the Core.dll that is loaded.
            VRDevMonsterSpawner.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663682);
            VRDevMonsterSpawner.NativeMethodInfoPtr_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663683);
            VRDevMonsterSpawner.NativeMethodInfoPtr_SpawnTextCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663684);
            VRDevMonsterSpawner.NativeMethodInfoPtr_CycleMonster_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663685);
            VRDevMonsterSpawner.NativeMethodInfoPtr_CmdCycleMonster_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663686);
            VRDevMonsterSpawner.NativeMethodInfoPtr_RpcCycleMonster_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663687);
            VRDevMonsterSpawner.NativeMethodInfoPtr_UpdateNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663688);
            VRDevMonsterSpawner.NativeMethodInfoPtr_CmdSpawnMonster_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663689);
            VRDevMonsterSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663690);
            VRDevMonsterSpawner.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663691);
            VRDevMonsterSpawner.NativeMethodInfoPtr_UserCode_CmdCycleMonster__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663692);
            VRDevMonsterSpawner.NativeMethodInfoPtr_InvokeUserCode_CmdCycleMonster__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663693);
            VRDevMonsterSpawner.NativeMethodInfoPtr_UserCode_RpcCycleMonster__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663694);
            VRDevMonsterSpawner.NativeMethodInfoPtr_InvokeUserCode_RpcCycleMonster__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663695);
            VRDevMonsterSpawner.NativeMethodInfoPtr_UserCode_CmdSpawnMonster__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663696);
            VRDevMonsterSpawner.NativeMethodInfoPtr_InvokeUserCode_CmdSpawnMonster__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, 100663697);
        }

        /// <summary>
        /// Calls the native Start on this object. It passes a null argument array because the
        /// method takes no parameters, and it ignores the returned pointer because the method
        /// returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565242, XrefRangeEnd = 565243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result of this first conversion is discarded. It acts only as a not-null check
            // on the wrapper before the same conversion is repeated for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            // Native exceptions come back through the out value instead of being thrown across the
            // boundary. This call rethrows them in managed code, so it has to follow every invoke.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same invoke-and-rethrow pattern as Start. Any change Spawn makes to the fields
        /// below is made natively and shows up through the properties afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565243, XrefRangeEnd = 565262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Spawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native method and wraps the enumerator object it returns for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565262, XrefRangeEnd = 565267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SpawnTextCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_SpawnTextCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero pointer becomes null rather than a wrapper around no object, so callers must
            // check for null before iterating.
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer, typed as
                // Il2CppSystem.Collections.IEnumerator.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return enumerator;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Anything it changes, such as the text on
        /// prefabNameText, is done by the native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 565295, RefRangeEnd = 565298, XrefRangeStart = 565285, XrefRangeEnd = 565295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNameText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_UpdateNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Creates a new native instance, in a fixed order. il2cpp_object_new allocates the native
        /// object, the pointer constructor binds this wrapper to it, and only then is the native
        /// parameterless constructor invoked. Invoking the constructor before the allocation would
        /// leave it with no object to run on.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565307, XrefRangeEnd = 565308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRDevMonsterSpawner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same no-argument forwarding as Start, run against this object's native instance.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MirrorProcessed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A static entry point taking the behaviour, the NetworkReader that holds the call's data
        /// and the sending connection, which is the handler shape Mirror uses for remote calls. It
        /// hands all three to the native static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565320, XrefRangeEnd = 565348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeUserCode_CmdCycleMonster__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr value;
            // Three pointer slots, one per parameter in declaration order. Stack allocation is
            // enough because the native call finishes before this frame returns.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null argument through as a
            // zero pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // The instance argument is zero because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_InvokeUserCode_CmdCycleMonster__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Packs its arguments exactly like InvokeUserCode_CmdCycleMonster__Boolean and differs
        /// only in the native handle it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565387, XrefRangeEnd = 565404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeUserCode_RpcCycleMonster__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr value;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_InvokeUserCode_RpcCycleMonster__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Also follows the same three-slot packing. Whatever the reader holds is decoded by the
        /// native method, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565428, XrefRangeEnd = 565447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeUserCode_CmdSpawnMonster__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr value;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner.NativeMethodInfoPtr_InvokeUserCode_CmdSpawnMonster__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. This is the
        /// form needed for pointers read from fields or returned by invokes.
        /// </summary>
        public VRDevMonsterSpawner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native prefab array reference held by this object.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> prefabs
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x18 is read at 0x1018.
                IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_prefabs)));
                IntPtr intPtr = *(IntPtr*)(long)ptr;
                Il2CppReferenceArray<GameObject> array;
                // An unset field maps to null, so callers must check for null before indexing the
                // array.
                if (intPtr == IntPtr.Zero)
                {
                    array = null;
                }
                else
                {
                    array = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
                }
                return array;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records the new reference. Passing null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_prefabs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The label reference, read and written with the same offset arithmetic as prefabs.
        /// </summary>
        public unsafe TMP_Text prefabNameText
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_prefabNameText)));
                IntPtr intPtr = *(IntPtr*)(long)ptr;
                TMP_Text text;
                // A zero pointer gives null, so a label that was never assigned reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    text = null;
                }
                else
                {
                    text = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                }
                return text;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as the prefabs setter, because this field also holds
                // an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_prefabNameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Transform reference held in the native spawnPoint field, accessed in place like the
        /// other reference fields.
        /// </summary>
        public unsafe Transform spawnPoint
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_spawnPoint)));
                IntPtr intPtr = *(IntPtr*)(long)ptr;
                Transform transform;
                if (intPtr == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native field through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_spawnPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain 32-bit int field, read straight from the object at its offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_index)));
                return *(int*)(long)intPtr;
            }
            // Written directly without a write barrier because the field holds a value, not a
            // reference the collector has to track.
            set
            {
                *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_index))) = value;
            }
        }

        /// <summary>
        /// The GameObject held in the native lastSpawned field. Reading it gives whatever the
        /// native side last stored there, or null when the field is zero.
        /// </summary>
        public unsafe GameObject lastSpawned
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_lastSpawned)));
                IntPtr intPtr = *(IntPtr*)(long)ptr;
                GameObject gameObject;
                if (intPtr == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed when managed code replaces or
                // clears this reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner.NativeFieldInfoPtr_lastSpawned))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
