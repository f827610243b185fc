/*
 * Exposes a native IL2CPP UI component to managed code through Il2CppInterop, so that every call
 * and field access is forwarded to the object living in the native runtime. The static constructor
 * resolves the class once and caches its field and method handles. The instance methods pack their
 * arguments into native pointer arrays, invoke a cached method handle and turn any native
 * exception into a managed one. The properties read and write the native fields directly at their
 * runtime offsets, so no copy of the data is kept on the managed side. A wrapper must be bound to
 * a live native object before any member is used.
 */
using UnityEngine;

using DorteFen.Core.Players;

namespace DorteFen.Core.UI
{
    /// <summary>
    /// Declares no instance fields, so all per-object data lives in the native object that the base
    /// pointer refers to.
    /// </summary>
    public class SpectateUI : MonoBehaviour
    {
        /// <summary>
        /// These handles are shared by every instance. Field handles supply the offsets that the
        /// properties use, and method handles are what il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_canvas;
        private static readonly nint NativeFieldInfoPtr_targetNameText;
        private static readonly nint NativeFieldInfoPtr_invalidTargetName;
        private static readonly nint NativeFieldInfoPtr_activeSpectateController;
        private static readonly nint NativeMethodInfoPtr_SetActiveSpectateController_Public_Void_SpectateController_0;
        private static readonly nint NativeMethodInfoPtr_SpectateStateChangedListener_Private_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SpectateInteractionsStateChangedListener_Private_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SpectateTargetChangedListener_Private_Void_SpectateTarget_SpectateTarget_0;
        private static readonly nint NativeMethodInfoPtr_GetSpectateTargetName_Private_String_SpectateTarget_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static SpectateUI()
        {
            // Stores the native class pointer first, because the class initialisation, every later
            // lookup and the allocating constructor all read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI", "SpectateUI");
            // Runs the native class initialiser before any field or method handle is fetched or
            // any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr);
            // Fields are looked up by their native name.
            NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, "canvas");
            NativeFieldInfoPtr_targetNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, "targetNameText");
            NativeFieldInfoPtr_invalidTargetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, "invalidTargetName");
            NativeFieldInfoPtr_activeSpectateController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, "activeSpectateController");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to this class's native metadata.
            NativeMethodInfoPtr_SetActiveSpectateController_Public_Void_SpectateController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, 100667151);
            NativeMethodInfoPtr_SpectateStateChangedListener_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, 100667152);
            NativeMethodInfoPtr_SpectateInteractionsStateChangedListener_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, 100667153);
            NativeMethodInfoPtr_SpectateTargetChangedListener_Private_Void_SpectateTarget_SpectateTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, 100667154);
            NativeMethodInfoPtr_GetSpectateTargetName_Private_String_SpectateTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, 100667155);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr, 100667156);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 591710, RefRangeEnd = 591711, XrefRangeStart = 591669, XrefRangeEnd = 591710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveSpectateController(SpectateController spectateController)
        {
            // Checks that this wrapper is bound to a native object before any argument is built;
            // the result is discarded and the pointer is fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The native call takes one pointer slot per parameter. A null controller becomes a
            // zero pointer, which the native side receives as null.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spectateController);
            // A native exception is reported through exceptionPtr instead of unwinding into
            // managed code.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSpectateController_Public_Void_SpectateController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Must follow every invoke so that a native exception surfaces here as a managed
            // exception rather than being silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591721, XrefRangeEnd = 591757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpectateTargetChangedListener(SpectateTarget prevTarget, SpectateTarget currentTarget)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Slots are filled in parameter order, with the previous target in slot 0 and the
            // current target in slot 1, to match the native signature.
            nint* args = stackalloc nint[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prevTarget);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentTarget);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpectateTargetChangedListener_Private_Void_SpectateTarget_SpectateTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591757, XrefRangeEnd = 591774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetSpectateTargetName(SpectateTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // Invoked like the other methods, but here resultPtr carries the native string that
            // the method returns.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpectateTargetName_Private_String_SpectateTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the native string into a new managed string; a zero result pointer gives
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591774, XrefRangeEnd = 591779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpectateUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpectateUI>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a fresh native object
            // for this class. This body runs the native parameterless constructor on that object.
            System.IntPtr exceptionPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            var args = (void**)null;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running the
        /// native constructor.
        /// </summary>
        public SpectateUI(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UnityEngine.Canvas canvas
        {
            get
            {
                // The field's address is the native object pointer plus the field's runtime
                // offset. For example, if the object is at 0x1000 and the offset is 0x18, the
                // reference is read from 0x1018.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
                System.IntPtr objectPtr = *(System.IntPtr*)ptr;
                // A zero reference maps to null. Otherwise the pool supplies the managed wrapper
                // for that native object.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(objectPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain write, so that the native
                // collector records the new reference. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TMP_Text targetNameText
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNameText));
                System.IntPtr objectPtr = *(System.IntPtr*)ptr;
                // Same offset-based read as canvas, but the wrapper is typed as TMP_Text.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(objectPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the canvas setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string invalidTargetName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidTargetName));
                // The stored native string is converted on every read, so each get returns a new
                // managed copy, and a zero field gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a new native string, and then that
                // reference is stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidTargetName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe DorteFen.Core.Players.SpectateController activeSpectateController
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpectateController));
                System.IntPtr objectPtr = *(System.IntPtr*)ptr;
                // Same offset-based read as canvas, typed as the SpectateController wrapper. A
                // zero field gives null.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Players.SpectateController>(objectPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the native reference is written here. No native method runs, so this setter
                // does not go through SetActiveSpectateController.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpectateController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
