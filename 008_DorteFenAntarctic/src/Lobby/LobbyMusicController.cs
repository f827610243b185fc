/*
 * Exposes a native IL2CPP class to managed code, keeping none of its own state: the data lives in
 * the native object and each wrapper reaches it by pointer. The static constructor resolves the
 * class handle once and caches field and method handles. Method members then call the native code
 * through il2cpp_runtime_invoke and rethrow any native exception. Field members read or write
 * memory at the offset the runtime reports for that field. Object pointers coming back from native
 * code become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Mirror;
using FMODUnity;
using FMOD;
using FMOD.Studio;

namespace DorteFen.Antarctic.Lobby
{
    public partial class LobbyMusicController : MonoBehaviour
    {
        /// <summary>
        /// These handles are set only in the static constructor, so every member below depends on
        /// type initialization having finished.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_lockerParameterEventEmitters;
        private static readonly IntPtr NativeFieldInfoPtr_lockerParameterID;
        private static readonly IntPtr NativeFieldInfoPtr_lockerParameterName;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLocalPlayerHidingSpotStateChanged_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbyMusicController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LobbyMusicController_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// lookup, because each lookup takes that pointer. Initializing the class also readies its
        /// static storage before the Instance backing field is read.
        /// </summary>
        static LobbyMusicController()
        {
            Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyMusicController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr);
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_lockerParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, "lockerParameterName");
            NativeFieldInfoPtr_lockerParameterEventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, "lockerParameterEventEmitters");
            NativeFieldInfoPtr_lockerParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, "lockerParameterID");
            // Methods are resolved by metadata token, not by name, so each token has to match the
            // metadata of the loaded Antarctic.dll.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbyMusicController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LobbyMusicController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_OnLocalPlayerHidingSpotStateChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr, 100665696);
        }

        /// <summary>
        /// Static, so the native getter and setter are invoked with IntPtr.Zero as the target
        /// object.
        /// </summary>
        public static unsafe LobbyMusicController Instance
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815326, XrefRangeEnd = 815328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)null;
                // No arguments are passed, so the argument array is null. The out value receives
                // any native exception object, which the next line turns into a managed exception.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbyMusicController_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = num;
                LobbyMusicController obj;
                // A zero return means no instance is set, and it maps to null instead of a
                // wrapper.
                if (num == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<LobbyMusicController>(intPtr3);
                }
                return obj;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815328, XrefRangeEnd = 815332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IntPtr intPtr;
                // One stack slot holds the single argument; a null value becomes a zero pointer,
                // so assigning null clears the native instance.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LobbyMusicController_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815332, XrefRangeEnd = 815337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            // Runs the native Awake on this object's native pointer; the NotNull conversion is
            // used because an instance method needs a real target.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815346, XrefRangeEnd = 815351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LobbyMusicController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyMusicController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor and the object pool both rely on this.
        /// </summary>
        public LobbyMusicController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static backing field directly, bypassing the native get_Instance
        /// and set_Instance methods, so it sees the same value that Instance does.
        /// </summary>
        public static unsafe LobbyMusicController _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the stored object pointer into the local; zero means the
                // field is unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
                IntPtr num = intPtr;
                LobbyMusicController obj;
                if (num == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<LobbyMusicController>(num);
                }
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string lockerParameterName
        {
            get
            {
                // The field address is the object base plus the runtime-reported offset. The
                // pointer stored there is converted into a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerParameterName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter turns the managed string into a native one and stores it through the
                // GC write barrier, so the collector learns of the new reference. A plain pointer
                // write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppReferenceArray<StudioEventEmitter> lockerParameterEventEmitters
        {
            get
            {
                // Same offset arithmetic as the string field; the stored value is a pointer to a
                // native array of emitters.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerParameterEventEmitters));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<StudioEventEmitter> obj;
                // An unassigned array field holds zero and is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppReferenceArray<StudioEventEmitter>>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer. The write barrier is needed because the
                // field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerParameterEventEmitters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PARAMETER_ID lockerParameterID
        {
            get
            {
                // PARAMETER_ID is a value struct stored inline in the object, so it is copied
                // straight out of that memory.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerParameterID));
                return *(PARAMETER_ID*)(void*)intPtr;
            }
            // No write barrier is used here, because the struct holds no object references for the
            // collector to track.
            set
            {
                *(PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerParameterID)) = value;
            }
        }
    }
}
