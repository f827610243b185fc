/*
 * Wraps a native IL2CPP behavior-tree conditional task so managed code can run its update and
 * reset logic and read or write its four shared-variable fields. The static constructor finds the
 * native class, initializes it and caches field and method handles. Every member below depends on
 * those handles, and the runtime runs the static constructor before any member is used. Method
 * calls go through il2cpp_runtime_invoke with no arguments, and any native exception is rethrown
 * on the managed side. Field accessors find each field at the object pointer plus a cached offset,
 * and setters write through the GC write barrier.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Derives from Conditional; the IntPtr constructor hands the native pointer to the base
    /// wrapper unchanged.
    /// </summary>
    public class ComparePropertyValue : Conditional
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1079015L, XrefRangeEnd = 1079042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            // The return value is discarded; the call only checks that this wrapper holds a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // The method is looked up as a virtual on the native object's own class, so an
            // override in a native subclass runs instead of this class's version; args is null
            // because OnUpdate takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComparePropertyValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception is checked on the line above, so a failed call throws before its
            // result is used; the boxed TaskStatus returned by the invoke is then unboxed and
            // copied out by value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Uses the same virtual lookup as OnUpdate; any return value is ignored because
            // OnReset returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComparePropertyValue.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object from the cached class pointer and passes it to the pointer
        /// constructor. It then calls the native constructor directly through its cached handle,
        /// without a virtual lookup.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874L, RefRangeEnd = 601885L, XrefRangeStart = 601874L, XrefRangeEnd = 601885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ComparePropertyValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ComparePropertyValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and does not run the native
        /// constructor.
        /// </summary>
        public ComparePropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that the
                // runtime reports for the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_targetGameObject));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                SharedGameObject result;
                // A zero pointer stands for a null field and gives null, not a wrapper around
                // nothing.
                if (fieldValue != IntPtr.Zero)
                {
                    // The object pool gives a managed wrapper of the requested type for this
                    // native pointer.
                    result = Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the collector aware of the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString componentName
        {
            get
            {
                // Same offset-based read as targetGameObject, here for componentName.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_componentName));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                SharedString result;
                if (fieldValue != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<SharedString>(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as targetGameObject; the native field is replaced,
                // and the old shared object is not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_componentName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString propertyName
        {
            get
            {
                // Reads propertyName by the same offset rule; a zero pointer gives null.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_propertyName));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                SharedString result;
                if (fieldValue != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<SharedString>(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_propertyName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVariable compareValue
        {
            get
            {
                // compareValue is declared with the base SharedVariable type, so the pool wraps it
                // as SharedVariable.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_compareValue));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                SharedVariable result;
                if (fieldValue != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<SharedVariable>(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of whatever SharedVariable wrapper is passed, or zero
                // for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_compareValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ComparePropertyValue()
        {
            // The class is found by assembly, namespace and type name; every later lookup below
            // needs this pointer.
            Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks", "ComparePropertyValue");
            // Runs the native class's static initialization before any field or method handle is
            // resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr);
            // Field handles are resolved by name; the accessors read offsets from them on each
            // access.
            ComparePropertyValue.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "targetGameObject");
            ComparePropertyValue.NativeFieldInfoPtr_componentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "componentName");
            ComparePropertyValue.NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "propertyName");
            ComparePropertyValue.NativeFieldInfoPtr_compareValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "compareValue");
            // The methods are resolved by metadata token, not by name, so each token must match
            // the method its field name describes.
            ComparePropertyValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100663566);
            ComparePropertyValue.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100663567);
            ComparePropertyValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100663568);
        }

        /// <summary>
        /// Set once in the static constructor and read-only afterwards; it holds the native field
        /// info for targetGameObject.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_componentName;

        private static readonly IntPtr NativeFieldInfoPtr_propertyName;

        private static readonly IntPtr NativeFieldInfoPtr_compareValue;

        /// <summary>
        /// Method handles are cached once here, so each call avoids a lookup and only pays for the
        /// virtual resolution in OnUpdate and OnReset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, which calls it directly, not virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
