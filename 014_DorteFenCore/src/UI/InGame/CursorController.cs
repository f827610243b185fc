/*
 * Exposes a native IL2CPP cursor controller object to managed code. Each property and method
 * either reads and writes the native object's memory at a field offset, or calls a native method
 * through il2cpp_runtime_invoke. The static constructor resolves the class pointer, the field
 * handles and the method handles that every other member depends on, so it runs before any of
 * them. Static members pass a zero instance pointer and instance members pass this object's
 * pointer. Any native exception is rethrown in managed code right after each call, and object
 * results become managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Core.UI.InGame
{
    /// <summary>
    /// Each instance wraps a native object address held in Pointer, and every field accessor below
    /// offsets from that address.
    /// </summary>
    public class CursorController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native static getter with no instance and no arguments; a zero native result
        /// maps to null, otherwise the pool returns a wrapper for that pointer.
        /// </summary>
        public unsafe static global::DorteFen.Core.UI.InGame.CursorController Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594203, RefRangeEnd = 594213, XrefRangeStart = 594198, XrefRangeEnd = 594203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ret;
                void** __args = null;
                // Passing IntPtr.Zero as the instance makes this a static call; ret receives the
                // native exception object, if any.
                IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_CursorController_0, System.IntPtr.Zero, (void**)__args, out ret);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is used only when the native call finished normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr __result1;
                // A zero pointer means the native getter returned null, and no wrapper is created
                // for it.
                if (__result0 == System.IntPtr.Zero)
                    return null;
                else
                    __result1 = __result0;
                // The pool supplies the managed wrapper for this native pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.UI.InGame.CursorController>(__result1);
            }
        }

        /// <summary>
        /// Handle to the native field, set once in the static constructor; its offset is looked up
        /// again on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__isCursorUnlocked;

        public unsafe bool _isCursorUnlocked
        {
            get
            {
                // Reads a bool straight from memory at the object's base address plus the field
                // offset, so no native code runs.
                return (*(bool*)(void*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCursorUnlocked)));
            }
            // Writes the raw value at that address; a bool holds no object reference, so no
            // garbage collector write barrier is used.
            set
            {
                *(bool*)(void*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCursorUnlocked)) = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_cursorImage;

        public unsafe UnityEngine.UI.RawImage cursorImage
        {
            get
            {
                // Loads the stored object reference; a zero pointer means the native field is
                // unset and maps to null.
                IntPtr objectPointer = *(IntPtr*)(void*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorImage));
                if (objectPointer == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(objectPointer);
            }

            set
            {
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the garbage collector records the new reference; the value is
                // first converted to its native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_cursorSprites;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> cursorSprites
        {
            get
            {
                // Same read path as cursorImage: a zero pointer gives null, and any other pointer
                // is wrapped as a managed array of Texture2D.
                IntPtr objectPointer = *(IntPtr*)(void*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSprites));
                if (objectPointer == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D>>(objectPointer);
            }

            set
            {
                // The array reference is stored with a write barrier, just like the other
                // reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_currentCursor;

        public unsafe global::DorteFen.Core.UI.InGame.ECursorType currentCursor
        {
            get
            {
                // Reinterprets the field memory as ECursorType, so the managed enum must match the
                // native field's size and values.
                return (*(global::DorteFen.Core.UI.InGame.ECursorType*)(void*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCursor)));
            }
            set
            {
                *(global::DorteFen.Core.UI.InGame.ECursorType*)(void*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCursor)) = value;
            }
        }

        /// <summary>
        /// Invokes the native static getter rather than reading a field, so any logic in that
        /// getter applies.
        /// </summary>
        public unsafe static bool IsCursorUnlocked
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594219, RefRangeEnd = 594228, XrefRangeStart = 594213, XrefRangeEnd = 594219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ret;
                void** __args = null;
                // il2cpp_runtime_invoke returns value types boxed as objects, so the bool is read
                // by unboxing the result.
                IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCursorUnlocked_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Unlike the cursorSprites field accessor, this runs the native getter on this instance,
        /// passing this object's native pointer as the instance.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> CursorSprites
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ret;
                void** __args = null;
                IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorSprites_Public_get_Il2CppReferenceArray_1_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr __result1;
                // A null native array maps to null; otherwise the pool wraps it.
                if (__result0 == System.IntPtr.Zero)
                    return null;
                else
                    __result1 = __result0;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D>>(__result1);
            }
        }

        /// <summary>
        /// Static getter whose enum result arrives boxed, just as IsCursorUnlocked's result does.
        /// </summary>
        public unsafe static global::DorteFen.Core.UI.InGame.ECursorType CurrentCursor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594242, RefRangeEnd = 594243, XrefRangeStart = 594237, XrefRangeEnd = 594242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ret;
                void** __args = null;
                IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCursor_Public_Static_get_ECursorType_0, System.IntPtr.Zero, (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The unboxed memory is read as ECursorType, so the enum layout must match the
                // native one.
                return *(global::DorteFen.Core.UI.InGame.ECursorType*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Invokes the native static method with no arguments; the returned pointer is not read, so
        /// only a native exception reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594294, RefRangeEnd = 594304, XrefRangeStart = 594281, XrefRangeEnd = 594294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LockCursor()
        {
            System.IntPtr ret;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockCursor_Public_Static_Void_0, System.IntPtr.Zero, (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same calling pattern as LockCursor but targets the native unlock method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594316, RefRangeEnd = 594323, XrefRangeStart = 594304, XrefRangeEnd = 594316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void UnlockCursor()
        {
            System.IntPtr ret;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCursor_Public_Static_Void_0, System.IntPtr.Zero, (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor; the allocation alone does not run the native constructor, which
        /// the body then invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594323, XrefRangeEnd = 594324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CursorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** __args = null;
            // Runs the native parameterless constructor on the object just allocated.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public CursorController(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor
        /// and then reused by every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_CursorController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCursorUnlocked_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsCursorUnlocked_Public_Static_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CursorSprites_Public_get_Il2CppReferenceArray_1_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentCursor_Public_Static_get_ECursorType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySetCursor_Public_Static_Void_ECursorType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_ECursorType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LockCursor_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockCursor_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used. It finds the class in Core.dll by namespace and name,
        /// initializes it in the runtime, then fetches field handles by name and method handles by
        /// token.
        /// </summary>
        static CursorController()
        {
            // The class pointer has to be stored before the lookups below, because every field and
            // method lookup takes it.
            Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "CursorController");
            // Initializes the native class's static state before any static getter, such as
            // Instance, is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr__isCursorUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, "_isCursorUnlocked");
            NativeFieldInfoPtr_cursorImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, "cursorImage");
            NativeFieldInfoPtr_cursorSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, "cursorSprites");
            NativeFieldInfoPtr_currentCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, "currentCursor");
            // Method handles come from fixed metadata tokens, so each token must refer to the
            // matching method in the loaded Core.dll.
            NativeMethodInfoPtr_get_Instance_Private_Static_get_CursorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667450);
            NativeMethodInfoPtr_get_IsCursorUnlocked_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667451);
            NativeMethodInfoPtr_set_IsCursorUnlocked_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667452);
            NativeMethodInfoPtr_get_CursorSprites_Public_get_Il2CppReferenceArray_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667453);
            NativeMethodInfoPtr_get_CurrentCursor_Public_Static_get_ECursorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667454);
            NativeMethodInfoPtr_TrySetCursor_Public_Static_Void_ECursorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667455);
            NativeMethodInfoPtr_SetCursor_Public_Void_ECursorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667456);
            NativeMethodInfoPtr_LockCursor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667457);
            NativeMethodInfoPtr_UnlockCursor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667458);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Core.UI.InGame.CursorController>.NativeClassPtr, 100667459);
        }
    }
}
