/*
 * Exposes a native IL2CPP UIGroupSelector object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its three fields and its methods once, and every other
 * member works on the native object pointer held by this instance. Start, Init, Select and the
 * IsSelected getter call the native methods through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. The group, groupController and backing-field
 * properties read and write native memory directly at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI.Groups
{
    /// <summary>
    /// All state lives in native memory, not in managed fields; an instance either allocates a new
    /// native object (parameterless constructor) or wraps an existing one (IntPtr constructor).
    /// </summary>
    public class UIGroupSelector : MonoBehaviour
    {
        public unsafe Boolean IsSelected
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 75966, RefRangeEnd = 75967, XrefRangeStart = 75966, XrefRangeEnd = 75967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call acts only as a guard on this wrapper's
                // native pointer before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* unused = null;
                // The getter takes no arguments, so a null argument array is passed; the native
                // call hands back the bool as a boxed object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGroupSelector.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unused, out exceptionPtr);
                // This must come before the unbox, because if the native getter threw, value is
                // not a usable box and the exception is raised here instead.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // single Boolean.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594101, XrefRangeEnd = 594102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* unused = null;
            // Runs the native Start with no arguments; the call has no return value to unbox, so
            // only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(UIGroupSelector.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unused, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 594110, RefRangeEnd = 594112, XrefRangeStart = 594102, XrefRangeEnd = 594110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* unused = null;
            // Same invoke pattern as Start, targeting the native Init method handle resolved in
            // the static constructor.
            IL2CPP.il2cpp_runtime_invoke(UIGroupSelector.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unused, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 594114, RefRangeEnd = 594116, XrefRangeStart = 594112, XrefRangeEnd = 594114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Select()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* unused = null;
            // Same invoke pattern, targeting the native Select method; any selection logic runs in
            // native code, not in this wrapper.
            IL2CPP.il2cpp_runtime_invoke(UIGroupSelector.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unused, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The chained IntPtr constructor allocates the native object first, so this body already
        /// has a pointer to run the native constructor on; without the invoke, the object would
        /// exist but its native constructor would never have run.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIGroupSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* unused = null;
            IL2CPP.il2cpp_runtime_invoke(UIGroupSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unused, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe UIGroup group
        {
            get
            {
                // Reads the raw reference stored in the native field at this object's address plus
                // the field offset.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGroupSelector.NativeFieldInfoPtr_group));
                UIGroup result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<UIGroup>(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier instead of a plain pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGroupSelector.NativeFieldInfoPtr_group), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as group, applied to the groupController field.
        /// </summary>
        public unsafe UIGroupController groupController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGroupSelector.NativeFieldInfoPtr_groupController));
                UIGroupController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIGroupController>(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGroupSelector.NativeFieldInfoPtr_groupController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native IsSelected storage directly as one Boolean at its field
        /// offset, bypassing the native getter and setter, so any logic in those methods does not
        /// run.
        /// </summary>
        public unsafe Boolean _IsSelected_k__BackingField
        {
            get
            {
                return *(Boolean*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGroupSelector.NativeFieldInfoPtr__IsSelected_k__BackingField));
            }
            set
            {
                *(Boolean*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGroupSelector.NativeFieldInfoPtr__IsSelected_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; their offsets are looked up on
        /// each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_group;

        private static readonly IntPtr NativeFieldInfoPtr_groupController;

        private static readonly IntPtr NativeFieldInfoPtr__IsSelected_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIGroupSelector()
        {
            // The class pointer must be set first, because every field and method lookup below is
            // resolved against it.
            Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Groups", "UIGroupSelector");
            // Runs the native class initializer so the class is ready before any of its members
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr);
            // Field names must match the native field names exactly, including the backing-field
            // name for IsSelected.
            UIGroupSelector.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, "group");
            UIGroupSelector.NativeFieldInfoPtr_groupController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, "groupController");
            UIGroupSelector.NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, "<IsSelected>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            UIGroupSelector.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, 100667436);
            UIGroupSelector.NativeMethodInfoPtr_set_IsSelected_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, 100667437);
            UIGroupSelector.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, 100667438);
            UIGroupSelector.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, 100667439);
            UIGroupSelector.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, 100667440);
            UIGroupSelector.NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, 100667441);
            UIGroupSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupSelector>.NativeClassPtr, 100667442);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public UIGroupSelector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
