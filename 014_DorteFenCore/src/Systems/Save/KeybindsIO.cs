/*
 * Wraps a native IL2CPP runtime object so managed code can read its Filename, construct it, and
 * get or set its keybinds string. The static constructor resolves the native class once and caches
 * one field handle and two method handles, which every member then uses. Filename and the
 * parameterless constructor call into native code and rethrow any native exception as a managed
 * one, while keybinds reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DorteFen.Core.Systems.Save
{
    /// <summary>
    /// Handles key bind operations
    /// </summary>
    public class KeybindsIO : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_keybinds;
        private static readonly IntPtr NativeMethodInfoPtr_get_Filename;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// The class pointer is stored first because the initializer call and every field and
        /// method lookup below take it as input.
        /// </summary>
        static KeybindsIO()
        {
            Il2CppClassPointerStore<KeybindsIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "KeybindsIO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindsIO>.NativeClassPtr);
            NativeFieldInfoPtr_keybinds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindsIO>.NativeClassPtr, "keybinds");
            // Both methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_Filename = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindsIO>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindsIO>.NativeClassPtr, 100664460);
        }

        public virtual unsafe string Filename
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571963, XrefRangeEnd = 571965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The method is resolved against the object's actual runtime class, so a subclass
                // override of Filename is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Filename), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeybindsIO()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindsIO>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public KeybindsIO(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string keybinds
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset, and the
                // native string pointer stored there is converted to a managed string.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybinds));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the garbage collector track the newly
                // converted native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybinds)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
