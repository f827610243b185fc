/*
 * Exposes a native runtime class and its two nested classes to managed code through Il2CppInterop,
 * so callers can use it like an ordinary Unity component. Each static constructor first resolves
 * and initialises its native class, then caches field and method handles. Property accessors add a
 * field's runtime offset to the object's native address and read or write there. Method wrappers
 * pass the object's pointer to il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one. The nested classes find their native types through the outer class's stored
 * pointer, so that pointer has to be set before they are first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Systems.CCTV;

public partial class CCTVCameraController : MonoBehaviour
{
    /// <summary>
    /// Field handles, each filled once by the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset on every access to locate the field inside a native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_configIndex;
    private static readonly IntPtr NativeFieldInfoPtr_configs;
    private static readonly IntPtr NativeFieldInfoPtr_renderCamera;
    private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
    /// <summary>
    /// Method handles that il2cpp_runtime_invoke needs in order to call the matching native method
    /// on a given object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CCTVCameraController()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the shared
        // pointer store, where the constructor, the nested CameraConfig and the coroutine class
        // later read it.
        Il2CppClassPointerStore<CCTVCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.CCTV", "CCTVCameraController");
        // Runs the native class initialisation before any field or method is resolved, so the
        // handles below belong to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCTVCameraController>.NativeClassPtr);
        var nativeClassPtr = Il2CppClassPointerStore<CCTVCameraController>.NativeClassPtr;
        // Fields are resolved by name, so each string has to match the native field exactly.
        CCTVCameraController.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(nativeClassPtr, "updateInterval");
        CCTVCameraController.NativeFieldInfoPtr_renderCamera = IL2CPP.GetIl2CppField(nativeClassPtr, "renderCamera");
        CCTVCameraController.NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(nativeClassPtr, "configs");
        CCTVCameraController.NativeFieldInfoPtr_configIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "configIndex");
        // Methods are resolved by token number rather than by name, so these numbers stay tied to
        // the matching native assembly.
        CCTVCameraController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663754);
        CCTVCameraController.NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663755);
        CCTVCameraController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663756);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801240, XrefRangeEnd = 801246)]
    public unsafe void Start()
    {
        // The null argument list is correct because Start has no parameters, and any native
        // exception comes back through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(CCTVCameraController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checks exc and raises it as a managed exception, so a failure in native Start surfaces
        // at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801246, XrefRangeEnd = 801251)]
    public unsafe Il2CppSystem.Collections.IEnumerator UpdateCoroutine()
    {
        // The native call returns a pointer to the enumerator object it built.
        var ptr = IL2CPP.il2cpp_runtime_invoke(CCTVCameraController.NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, and no wrapper is created for it.
        if (ptr == 0)
        {
            result = null;
        }
        else
        {
            // Wraps the native pointer in a managed IEnumerator proxy so callers, for example
            // StartCoroutine, can drive it.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Allocating the object takes two steps. The chained constructor first allocates an
    /// uninitialised native object with il2cpp_object_new and binds this proxy to it, then the body
    /// runs the native constructor on that object. Skipping the second step would leave the native
    /// fields at their default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801251, XrefRangeEnd = 801252)]
    public unsafe CCTVCameraController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCTVCameraController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CCTVCameraController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a proxy to a native object that already exists without running any native constructor.
    /// Il2CppObjectPool.Get relies on this when it wraps returned pointers.
    /// </summary>
    public CCTVCameraController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A plain float stored inline in the native object. Both accessors compute the object address
    /// plus the field offset, so with an object at address A and an offset of 24 the value lives at
    /// A+24.
    /// </summary>
    public unsafe float updateInterval
    {
        get
        {
            var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_updateInterval));
            // Reads four bytes in place. The copy is taken at the time of the call, so later
            // native changes do not show up in a value already read.
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_updateInterval));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// A reference field. The native object holds a pointer to the Camera, which the getter wraps
    /// rather than copies.
    /// </summary>
    public unsafe Camera renderCamera
    {
        get
        {
            var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_renderCamera));
            nint num = *(nint*)ptr;
            Camera result;
            // A zero pointer in the field is returned as null instead of a proxy around address
            // zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(num);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the runtime write barrier instead of a raw pointer
            // store, so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_renderCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native array of CameraConfig objects. It is read and written the same way
    /// as renderCamera, only typed as an Il2CppReferenceArray proxy.
    /// </summary>
    public unsafe Il2CppReferenceArray<CCTVCameraController.CameraConfig> configs
    {
        get
        {
            var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_configs));
            nint num = *(nint*)ptr;
            Il2CppReferenceArray<CCTVCameraController.CameraConfig> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer, so each element becomes a CameraConfig proxy
                // when it is read.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CCTVCameraController.CameraConfig>>(num);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write barrier, as the other reference
            // setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int at its field offset, read and written in place like updateInterval.
    /// </summary>
    public unsafe int configIndex
    {
        get
        {
            var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_configIndex));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.NativeFieldInfoPtr_configIndex));
            *(int*)ptr = value;
        }
    }

    [Serializable]
    public partial class CameraConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two fields and the constructor of the nested native class, filled by its
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderTexture;
        private static readonly IntPtr NativeFieldInfoPtr_transform;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CameraConfig()
        {
            // The nested class is resolved through the outer class's stored pointer and its nested
            // name, so this relies on the outer class pointer having been set before CameraConfig
            // is first touched.
            Il2CppClassPointerStore<CCTVCameraController.CameraConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCTVCameraController>.NativeClassPtr, "CameraConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCTVCameraController.CameraConfig>.NativeClassPtr);
            var nativeClassPtr = Il2CppClassPointerStore<CCTVCameraController.CameraConfig>.NativeClassPtr;
            CCTVCameraController.CameraConfig.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(nativeClassPtr, "transform");
            CCTVCameraController.CameraConfig.NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(nativeClassPtr, "renderTexture");
            // The constructor is looked up by token number, like the outer class's methods.
            CCTVCameraController.CameraConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663757);
        }

        /// <summary>
        /// Allocates a new native CameraConfig and then runs its native constructor, the same two
        /// steps as the outer parameterless constructor.
        /// </summary>
        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915)]
        public unsafe CameraConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCTVCameraController.CameraConfig>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CCTVCameraController.CameraConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native CameraConfig. The configs getter hands out elements through
        /// this path.
        /// </summary>
        public CameraConfig(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field holding a native Transform pointer. A zero pointer comes back as null,
        /// and writes use the write barrier.
        /// </summary>
        public unsafe Transform transform
        {
            get
            {
                var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.CameraConfig.NativeFieldInfoPtr_transform));
                nint num = *(nint*)ptr;
                Transform result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(num);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.CameraConfig.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field holding a native RenderTexture pointer, accessed with the same null
        /// check and write barrier as transform.
        /// </summary>
        public unsafe RenderTexture renderTexture
        {
            get
            {
                var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.CameraConfig.NativeFieldInfoPtr_renderTexture));
                nint num = *(nint*)ptr;
                RenderTexture result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RenderTexture>(num);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController.CameraConfig.NativeFieldInfoPtr_renderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("DorteFen.Antarctic.Systems.CCTV.CCTVCameraController+<UpdateCoroutine>d__5")]
    public sealed partial class _UpdateCoroutine_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current-value and owner fields of the native enumerator that
        /// UpdateCoroutine returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Handles for the enumerator's interface methods. These are separate native methods even
        /// though two of them share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static _UpdateCoroutine_d__5()
        {
            // The nested lookup uses the exact native name, angle brackets included, because
            // GetIl2CppNestedType matches the name string.
            Il2CppClassPointerStore<CCTVCameraController._UpdateCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCTVCameraController>.NativeClassPtr, "<UpdateCoroutine>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCTVCameraController._UpdateCoroutine_d__5>.NativeClassPtr);
            var nativeClassPtr = Il2CppClassPointerStore<CCTVCameraController._UpdateCoroutine_d__5>.NativeClassPtr;
            CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClassPtr, "<>1__state");
            CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(nativeClassPtr, "<>2__current");
            CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
            // The constructor and five interface methods are resolved by token number.
            CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663758);
            CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663759);
            CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663760);
            CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663761);
            CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663762);
            CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663763);
        }

        /// <summary>
        /// Calls the native Dispose of the enumerator and raises any native exception it reports.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step. The return value tells the caller whether there
        /// is a new current value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801224, XrefRangeEnd = 801235)]
        public unsafe bool MoveNext()
        {
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool has
            // to be unboxed rather than read from the returned pointer itself.
            var ptr = IL2CPP.il2cpp_runtime_invoke(CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading one byte
            // there as a bool yields MoveNext's result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the generic IEnumerator Current getter natively. A zero result becomes null and
        /// any other pointer is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator. Any exception it reports is raised here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801235, XrefRangeEnd = 801240)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same conversion as the generic Current above, but it invokes the non-generic IEnumerator
        /// getter's own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(CCTVCameraController._UpdateCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator. UpdateCoroutine's result reaches managed code as an
        /// IEnumerator proxy over such an object.
        /// </summary>
        public _UpdateCoroutine_d__5(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain int at its offset, read and written in place. Writing it changes the native
        /// enumerator's own state field directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// A reference field with a null check on read and a write-barrier store on write, matching
        /// renderCamera.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___2__current));
                nint num = *(nint*)ptr;
                Il2CppSystem.Object result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference back to the owning controller. A non-zero pointer is wrapped as a
        /// CCTVCameraController proxy, and zero comes back as null.
        /// </summary>
        public unsafe CCTVCameraController __4__this
        {
            get
            {
                var ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___4__this));
                nint num = *(nint*)ptr;
                CCTVCameraController result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CCTVCameraController>(num);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CCTVCameraController._UpdateCoroutine_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
