/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can use it. Every property and method first
 * turns this wrapper into its native object pointer, then works on native memory or calls native
 * methods. Fields are reached by adding a field offset to that pointer. Reference fields are
 * written through the GC write barrier and read back as pooled wrappers. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown afterwards. The static constructor
 * resolves the class, runs its native class initialiser and fills every field and method handle,
 * and all members depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace DorteFen.Core.Systems.Transforms
{
    public class TransformModifier : MonoBehaviour
    {
        /// <summary>
        /// Reads the native reference stored in the requiredRig field and hands it back as a
        /// managed Rig wrapper, or as null when the field is empty.
        /// </summary>
        public unsafe Rig requiredRig
        {
            get
            {
                // The field offset counts bytes from the start of the native object. For example,
                // an object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRig);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Rig rig;
                // A zero pointer means the native field holds no object, so null is returned and
                // nothing is looked up in the pool.
                if (intPtr2 == (IntPtr)0)
                {
                    rig = null;
                }
                else
                {
                    // The object pool turns the raw native pointer into a managed Rig wrapper.
                    Rig rig2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rig>(intPtr2);
                    rig = rig2;
                }
                return rig;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used instead of a raw store so the native garbage collector
                // sees the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRig), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as requiredRig. The native array is wrapped as a reference
        /// array whose elements come back as limiter wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<ITransformModifierLimiter> limiters
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limiters);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<ITransformModifierLimiter> il2CppReferenceArray;
                if (intPtr2 == (IntPtr)0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    Il2CppReferenceArray<ITransformModifierLimiter> il2CppReferenceArray2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ITransformModifierLimiter>>(intPtr2);
                    il2CppReferenceArray = il2CppReferenceArray2;
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limiters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe bool IsEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570900, XrefRangeEnd = 570902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a subclass override runs instead of the base getter.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The native call reports failure through the out pointer, so it is checked before
                // the result is unboxed; on failure the returned pointer is not a usable boxed
                // value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed bool, which is unboxed and read as a single
                // byte.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Plain bool field that is read and written in place at its offset. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe bool initialized
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
                return *(bool*)((byte*)intPtr);
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 570906, RefRangeEnd = 570910, XrefRangeStart = 570902, XrefRangeEnd = 570906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitBase()
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the method handle resolved on this class directly, with no virtual lookup,
            // so that exact native implementation runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBase_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Init()
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches virtually, like IsEnabled, so the override in the object's native class
            // is what runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Abstract_Virtual_New_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void RunFrame()
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Also dispatched virtually, to the native class's own RunFrame.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunFrame_Public_Abstract_Virtual_New_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists. No native constructor runs.
        /// </summary>
        public TransformModifier(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransformModifier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformModifier>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is called directly, not virtually, because a constructor
            // belongs to one exact class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TransformModifier()
        {
            // The class pointer has to be stored before anything else, because class init and
            // every field and method lookup below take it as input.
            Il2CppClassPointerStore<TransformModifier>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Transforms", "TransformModifier");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr);
            // Field handles are looked up by name. Their offsets are then read on each property
            // access.
            NativeFieldInfoPtr_requiredRig =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, "requiredRig");
            NativeFieldInfoPtr_limiters =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, "limiters");
            NativeFieldInfoPtr_initialized =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, "initialized");
            // Method handles are resolved by metadata token on this class.
            NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, 100664392);
            NativeMethodInfoPtr_InitBase_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, 100664393);
            NativeMethodInfoPtr_Init_Protected_Abstract_Virtual_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, 100664394);
            NativeMethodInfoPtr_RunFrame_Public_Abstract_Virtual_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, 100664395);
            NativeMethodInfoPtr_ApplyLimits_Protected_Void_byref_Vector3_Vector3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, 100664396);
            NativeMethodInfoPtr__ctor_Protected_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifier>.NativeClassPtr, 100664397);
        }

        /// <summary>
        /// Set once by the static constructor and shared by all instances; each handle stands for a
        /// native field or method of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredRig;
        private static readonly IntPtr NativeFieldInfoPtr_limiters;
        private static readonly IntPtr NativeFieldInfoPtr_initialized;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBase_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunFrame_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyLimits_Protected_Void_byref_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
