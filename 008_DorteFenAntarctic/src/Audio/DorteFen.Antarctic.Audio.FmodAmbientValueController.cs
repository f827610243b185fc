/*
 * Exposes a native IL2CPP component to managed code as a Unity MonoBehaviour proxy. Method calls
 * and field access are forwarded into the native object, and the proxy holds no state of its own.
 * The static constructor runs first, locating the native class and caching handles for its fields
 * and methods. Each wrapper member then gets the instance's native pointer and uses those handles:
 * methods go through il2cpp_runtime_invoke with native exceptions rethrown as managed ones, and
 * properties read and write the object's memory at the field's offset. Reference-typed fields go
 * through the GC write barrier on set and the interop object pool on get.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using FMOD.Studio;
using FMODUnity;

namespace DorteFen.Antarctic.Audio
{
    public partial class FmodAmbientValueController : MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptions, filled once by the static constructor. Each
        /// property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
        private static readonly IntPtr NativeFieldInfoPtr_useLocalParameter;
        private static readonly IntPtr NativeFieldInfoPtr_localParameterAsDifferenceToPlayerValue;
        private static readonly IntPtr NativeFieldInfoPtr_localParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_localEventEmitters;
        private static readonly IntPtr NativeFieldInfoPtr_maxCollisions;
        private static readonly IntPtr NativeFieldInfoPtr_useBoxOverlap;
        private static readonly IntPtr NativeFieldInfoPtr_ambientOverlapExtents;
        private static readonly IntPtr NativeFieldInfoPtr_sphereOverlapRadius;
        private static readonly IntPtr NativeFieldInfoPtr_collisionBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_ambientObjectsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_ambientGetComponentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
        private static readonly IntPtr NativeFieldInfoPtr_localParameterID;
        /// <summary>
        /// Handles to native method descriptions, looked up by metadata token, which names one
        /// exact method. The wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverlapPosition_Protected_Virtual_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveAmbientObject_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the type is used, so the class pointer and all handles exist
        /// before a wrapper touches them.
        /// </summary>
        static FmodAmbientValueController()
        {
            // The class is found by assembly file, namespace and class name. Every lookup below
            // depends on this pointer, so it must be stored first.
            Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodAmbientValueController");
            // Initializes the native class before any of its fields or methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr);
            // Fields are resolved by their native name, so each string must match the native
            // declaration exactly.
            NativeFieldInfoPtr_updateInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "updateInterval");
            NativeFieldInfoPtr_useLocalParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "useLocalParameter");
            NativeFieldInfoPtr_localParameterAsDifferenceToPlayerValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "localParameterAsDifferenceToPlayerValue");
            NativeFieldInfoPtr_localParameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "localParameterName");
            NativeFieldInfoPtr_localEventEmitters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "localEventEmitters");
            NativeFieldInfoPtr_maxCollisions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "maxCollisions");
            NativeFieldInfoPtr_useBoxOverlap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "useBoxOverlap");
            NativeFieldInfoPtr_ambientOverlapExtents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "ambientOverlapExtents");
            NativeFieldInfoPtr_sphereOverlapRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "sphereOverlapRadius");
            NativeFieldInfoPtr_collisionBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "collisionBuffer");
            NativeFieldInfoPtr_ambientObjectsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "ambientObjectsBuffer");
            NativeFieldInfoPtr_ambientGetComponentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "ambientGetComponentsBuffer");
            NativeFieldInfoPtr_updateTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "updateTimer");
            NativeFieldInfoPtr_localParameterID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, "localParameterID");
            // Method handles come from metadata tokens that belong to the native assembly's
            // metadata. They are used as given and are not derived here.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, 100667197);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, 100667198);
            NativeMethodInfoPtr_GetOverlapPosition_Protected_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, 100667199);
            NativeMethodInfoPtr_UpdateActiveAmbientObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, 100667200);
            NativeMethodInfoPtr_SetValue_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, 100667201);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr, 100667202);
        }

        /// <summary>
        /// Forwards to the native Start method. The wrapper adds no behavior, so what Start does is
        /// decided entirely by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824652, XrefRangeEnd = 824677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Checks that the wrapper has a native object before any invocation work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A zero argument array, since the native method takes no parameters.
            IntPtr* intPtr = (IntPtr*)0;
            // The last argument receives a pointer to any exception thrown natively and stays zero
            // on success.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a non-zero native exception into a managed throw, so a native failure reaches
            // the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Update method the same way Start does: no arguments, with
        /// exceptions passed on to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824677, XrefRangeEnd = 824680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns a position computed by native code. Because the method is virtual, the call runs
        /// the implementation of the native object's actual class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 75704, RefRangeEnd = 75706, XrefRangeStart = 75704, XrefRangeEnd = 75706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Vector3 GetOverlapPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = (IntPtr*)0;
            // il2cpp_object_get_virtual_method picks the implementation from the instance's
            // runtime class. A native subclass override therefore runs even when called through
            // this base wrapper.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverlapPosition_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Vector3 result comes back boxed. Unboxing gives a pointer into the box, and
            // dereferencing it copies the three floats into the returned struct.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards to the native method of the same name. It takes no arguments and returns
        /// nothing, so its only effect is on native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 824722, RefRangeEnd = 824723, XrefRangeStart = 824680, XrefRangeEnd = 824722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateActiveAmbientObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveAmbientObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a fresh native instance in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and then the native constructor body runs
        /// on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 824731, RefRangeEnd = 824732, XrefRangeStart = 824730, XrefRangeEnd = 824731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FmodAmbientValueController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodAmbientValueController>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. This form fits wrappers made for pointers read out of fields below.
        /// </summary>
        public FmodAmbientValueController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each value-type property adds the field's offset to the object's address and reads or
        /// writes the value in place. Changes are therefore seen by native code at once.
        /// </summary>
        public unsafe float updateInterval
        {
            get
            {
                // Example: for an object at address A and a field offset of 24, the float is read
                // from A+24.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
            }
        }

        /// <summary>
        /// Stored as a one-byte bool and read directly from native memory.
        /// </summary>
        public unsafe bool useLocalParameter
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalParameter));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalParameter)) = value;
            }
        }

        /// <summary>
        /// Another raw bool, read and written in place without any checks.
        /// </summary>
        public unsafe bool localParameterAsDifferenceToPlayerValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localParameterAsDifferenceToPlayerValue));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localParameterAsDifferenceToPlayerValue)) = value;
            }
        }

        /// <summary>
        /// String field holding a pointer to a native string. The getter converts it to a managed
        /// string on each read rather than caching it.
        /// </summary>
        public unsafe string localParameterName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localParameterName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The setter first builds a native string from the value, then stores it through
                // the write barrier so the collector learns of the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference array of FMOD emitters. The field holds a pointer, and a zero pointer comes
        /// back as null rather than as an empty array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter> localEventEmitters
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEventEmitters));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter> result;
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping an invalid address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper over the native array itself. Element writes
                    // through it change the array this field points to.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears
                // the native field. The write barrier keeps the collector aware of the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEventEmitters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int read and written in place. No range is enforced in the wrapper.
        /// </summary>
        public unsafe int maxCollisions
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisions));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisions)) = value;
            }
        }

        /// <summary>
        /// Raw bool stored in place. The wrapper attaches no behavior to it.
        /// </summary>
        public unsafe bool useBoxOverlap
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBoxOverlap));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBoxOverlap)) = value;
            }
        }

        /// <summary>
        /// Vector3 stored inline in the object. The getter copies all three floats out, and the
        /// setter overwrites all three together.
        /// </summary>
        public unsafe Vector3 ambientOverlapExtents
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientOverlapExtents));
                return *(Vector3*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientOverlapExtents)) = value;
            }
        }

        /// <summary>
        /// Raw float stored in place. The wrapper does not check its sign or range.
        /// </summary>
        public unsafe float sphereOverlapRadius
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereOverlapRadius));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereOverlapRadius)) = value;
            }
        }

        /// <summary>
        /// Collider array held by reference. The getter returns the same native array, not a copy,
        /// so native code and managed callers share its contents.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> collisionBuffer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBuffer));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native generic list of FmodAmbientObject. Like the arrays, it is shared by reference,
        /// and null is returned when the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Audio.FmodAmbientObject> ambientObjectsBuffer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientObjectsBuffer));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Audio.FmodAmbientObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Audio.FmodAmbientObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientObjectsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second list field with the same element type, handled the same way. Reading or writing
        /// it never touches the other list's field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Audio.FmodAmbientObject> ambientGetComponentsBuffer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientGetComponentsBuffer));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Audio.FmodAmbientObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Audio.FmodAmbientObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientGetComponentsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Timer object. Like the other reference fields, it is wrapped through the
        /// object pool on read and stored through the write barrier on write.
        /// </summary>
        public unsafe global::DorteFen.Core.Misc.Timer updateTimer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer));
                IntPtr intPtr = *(IntPtr*)ptr;
                global::DorteFen.Core.Misc.Timer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FMOD parameter id struct stored inline. The getter returns a copy, so changing the
        /// returned value does not alter the field until it is assigned back.
        /// </summary>
        public unsafe PARAMETER_ID localParameterID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localParameterID));
                return *(PARAMETER_ID*)ptr;
            }
            set
            {
                *(PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localParameterID)) = value;
            }
        }
    }
}
