/*
 * Wraps a native IL2CPP CollectiblesUI component from Core.dll so that managed code can read its
 * fields and call its methods. The static constructor runs before any member is used and resolves
 * the native class, one handle per field and one handle per method, and every other member depends
 * on those handles. Property accessors add a field's native offset to the object's address and
 * read or write that memory directly. Writes to reference fields go through the native collector's
 * write barrier. Method wrappers pass the native object and a method handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using UnityEngine;
using TMPro;
using DG.Tweening;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.UI.InGame
{
    /// <summary>
    /// Each instance is a thin handle that holds a pointer to a native object. All state reached
    /// through the properties lives in that native object, not in this managed instance.
    /// </summary>
    public class CollectiblesUI : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name and method handles by metadata token, so these names
        /// and tokens must match the native class in the loaded Core.dll, because every accessor
        /// and wrapper method relies on them.
        /// </summary>
        static CollectiblesUI()
        {
            // Resolves the native class by assembly, namespace and class name. This pointer is
            // shared through Il2CppClassPointerStore and is also the class that the parameterless
            // constructor allocates.
            Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "CollectiblesUI");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up, so native static state is ready before any wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr);
            // Each field handle resolved here is later passed to il2cpp_field_get_offset by the
            // matching property to find where that field sits inside a native instance.
            CollectiblesUI.NativeFieldInfoPtr_popupTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "popupTransform");
            CollectiblesUI.NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "progressText");
            CollectiblesUI.NativeFieldInfoPtr_collectibleIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "collectibleIconImage");
            CollectiblesUI.NativeFieldInfoPtr_targetTransitionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "targetTransitionPosition");
            CollectiblesUI.NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "transitionDuration");
            CollectiblesUI.NativeFieldInfoPtr_displayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "displayTime");
            CollectiblesUI.NativeFieldInfoPtr_easeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "easeIn");
            CollectiblesUI.NativeFieldInfoPtr_easeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "easeOut");
            CollectiblesUI.NativeFieldInfoPtr_popupStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "popupStartPosition");
            CollectiblesUI.NativeFieldInfoPtr_popupSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, "popupSequence");
            // The wrapper methods below pass these handles to il2cpp_runtime_invoke; each call
            // goes to whichever native method the token resolves to here.
            CollectiblesUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, 100667443);
            CollectiblesUI.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, 100667444);
            CollectiblesUI.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, 100667445);
            CollectiblesUI.NativeMethodInfoPtr_GlobalValueChangedListener_Private_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, 100667446);
            CollectiblesUI.NativeMethodInfoPtr_StartTransition_Protected_Virtual_New_Void_Int32_Int32_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, 100667447);
            CollectiblesUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, 100667448);
            CollectiblesUI.NativeMethodInfoPtr__StartTransition_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr, 100667449);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594125, XrefRangeEnd = 594126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result of this call is discarded, so its only effect is the check it makes on
            // the wrapped object before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // A null argument array, because Start takes no parameters and nothing is passed to
            // the native method.
            System.IntPtr** ptr = null;
            // Calls the native Start directly through its handle, with no virtual lookup. The
            // returned pointer carries no value because the method returns void.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CollectiblesUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // il2cpp_runtime_invoke reports a native exception through intPtr instead of throwing.
            // This line turns a non-zero value into a managed exception, so without it native
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594126, XrefRangeEnd = 594136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr** ptr = null;
            // Unlike Start, the handle is first resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method. If the native object belongs to a subclass that
            // overrides OnEnable, that override runs.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CollectiblesUI.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594136, XrefRangeEnd = 594146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr** ptr = null;
            // Uses the same virtual lookup as OnEnable, so a native subclass's OnDestroy override
            // is the one invoked.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CollectiblesUI.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object in three steps. il2cpp_object_new allocates an instance of
        /// the resolved class, the pointer constructor binds this wrapper to it, and only then is
        /// the native parameterless constructor run on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594197, XrefRangeEnd = 594198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollectiblesUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectiblesUI>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr** ptr = null;
            // Runs the native constructor body on the object just allocated, with no arguments,
            // non-virtually.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CollectiblesUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored in
        /// NativeMethodInfoPtr__StartTransition_b__14_0_Private_Void_0 non-virtually and with no
        /// arguments. Native exceptions are rethrown in the same way as in Start.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartTransition_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr** ptr = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CollectiblesUI.NativeMethodInfoPtr__StartTransition_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Use it when the pointer already refers to a live CollectiblesUI instance.
        /// </summary>
        public CollectiblesUI(System.IntPtr pointer)
            : base(pointer)

        {
        }

        /// <summary>
        /// Reference-typed field: the getter returns null when the stored native pointer is zero,
        /// and otherwise a managed wrapper from Il2CppObjectPool for that pointer.
        /// </summary>
        public unsafe Transform popupTransform
        {
            get
            {
                // The field's address is the object's address plus the field offset. For example,
                // an object at address A with a field offset of 0x18 holds this field at A + 0x18.
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_popupTransform);
                // Reads the raw native reference stored in the field; a zero value means the
                // native field holds no object.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
            }
            set
            {
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native garbage collector records the new reference. Assigning null stores a zero
                // pointer, because Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_popupTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Follows the same pointer-field pattern as popupTransform and yields a TMP_Text wrapper
        /// or null.
        /// </summary>
        public unsafe TMP_Text progressText
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_progressText);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_Text>(intPtr) : null;
            }
            set
            {
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_progressText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Follows the same pointer-field pattern and yields an Image wrapper or null; assigning
        /// null clears the native reference.
        /// </summary>
        public unsafe Image collectibleIconImage
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_collectibleIconImage);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
            }
            set
            {
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_collectibleIconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-typed field: the three floats are copied straight out of and into native memory,
        /// so no wrapper object or write barrier is involved. Changing the returned copy does not
        /// change the native field until the copy is assigned back.
        /// </summary>
        public unsafe Vector3 targetTransitionPosition
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_targetTransitionPosition);
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_targetTransitionPosition)) = value;
            }
        }

        /// <summary>
        /// A raw float read and written at the field's offset. The getter and setter apply no range
        /// check, so any float, including zero or a negative value, is stored as given.
        /// </summary>
        public unsafe float transitionDuration
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_transitionDuration);
                return *(float*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_transitionDuration)) = value;
            }
        }

        /// <summary>
        /// Another raw float at its field offset; like transitionDuration, it is stored exactly as
        /// assigned, with no check.
        /// </summary>
        public unsafe float displayTime
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_displayTime);
                return *(float*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_displayTime)) = value;
            }
        }

        /// <summary>
        /// DOTween's Ease enum, read and written as its raw underlying value at the field offset. A
        /// value with no named Ease member is stored without complaint.
        /// </summary>
        public unsafe Ease easeIn
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_easeIn);
                return *(Ease*)value;
            }
            set
            {
                *(Ease*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_easeIn)) = value;
            }
        }

        /// <summary>
        /// Follows the same raw enum pattern as easeIn, at this field's own offset.
        /// </summary>
        public unsafe Ease easeOut
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_easeOut);
                return *(Ease*)value;
            }
            set
            {
                *(Ease*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_easeOut)) = value;
            }
        }

        /// <summary>
        /// Another Vector3 copied by value like targetTransitionPosition. Writing it replaces the
        /// whole struct in native memory at once.
        /// </summary>
        public unsafe Vector3 popupStartPosition
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_popupStartPosition);
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_popupStartPosition)) = value;
            }
        }

        /// <summary>
        /// A DOTween Sequence reference held by the native object; it reads as null when the native
        /// field is zero, and otherwise as a pooled wrapper.
        /// </summary>
        public unsafe Sequence popupSequence
        {
            get
            {
                global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_popupSequence);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sequence>(intPtr) : null;
            }
            set
            {
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the same barrier write as popupTransform, so the collector tracks the
                // Sequence; assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(CollectiblesUI.NativeFieldInfoPtr_popupSequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The static handles below are written only by the static constructor and read by the
        /// accessors and wrapper methods. Being static readonly, they are shared by every instance
        /// and never change after class initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_popupTransform;

        private static readonly IntPtr NativeFieldInfoPtr_progressText;

        private static readonly IntPtr NativeFieldInfoPtr_collectibleIconImage;

        private static readonly IntPtr NativeFieldInfoPtr_targetTransitionPosition;

        private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

        private static readonly IntPtr NativeFieldInfoPtr_displayTime;

        private static readonly IntPtr NativeFieldInfoPtr_easeIn;

        private static readonly IntPtr NativeFieldInfoPtr_easeOut;

        private static readonly IntPtr NativeFieldInfoPtr_popupStartPosition;

        private static readonly IntPtr NativeFieldInfoPtr_popupSequence;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GlobalValueChangedListener_Private_Void_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartTransition_Protected_Virtual_New_Void_Int32_Int32_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StartTransition_b__14_0_Private_Void_0;
    }
}
