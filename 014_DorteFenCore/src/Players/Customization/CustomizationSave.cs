/*
 * Wraps a native IL2CPP customization-save object so managed code can create one, read its applied
 * and unlocked item lists and its filename and flags, and call its native save and load routines.
 * The static constructor resolves the native class and all method handles once, and every member
 * then calls through the shared Invoke helper, which runs the native method and rethrows any
 * native exception as a managed one. Object pointers that come back are turned into wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using DorteFen;

namespace DorteFen.Core.Players.Customization
{
    [Serializable]
    public class CustomizationSave : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and read by every wrapper
        /// member, and each one is resolved from the class pointer by its token.
        /// </summary>
        private static readonly nint GetAppliedItemsMethod;
        private static readonly nint SetAppliedItemsMethod;
        private static readonly nint GetUnlockedItemsMethod;
        private static readonly nint SetUnlockedItemsMethod;
        private static readonly nint GetFilenameMethod;
        private static readonly nint GetEncryptMethod;
        private static readonly nint GetCreateCopyMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint ConstructorAppliedMethod;
        private static readonly nint ConstructorUnlockedAppliedMethod;
        private static readonly nint SaveMethod;
        private static readonly nint LoadMethod;

        static CustomizationSave()
        {
            // The class pointer must be stored first, because every lookup below is resolved
            // against it and the constructors allocate from it.
            Il2CppClassPointerStore<CustomizationSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "CustomizationSave");
            // Runs the native class initializer, so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizationSave>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<CustomizationSave>.NativeClassPtr;
            GetAppliedItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
            SetAppliedItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
            GetUnlockedItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
            SetUnlockedItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
            GetFilenameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
            GetEncryptMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
            GetCreateCopyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
            ConstructorAppliedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
            ConstructorUnlockedAppliedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
            SaveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
            LoadMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the other
        /// constructors chain here after allocating.
        /// </summary>
        public CustomizationSave(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a bare native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe CustomizationSave()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizationSave>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe CustomizationSave(Il2CppSystem.Collections.Generic.List<ObscuredByte> appliedItems)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizationSave>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr maps a null list to a zero pointer, so the native constructor
            // gets null instead of the call throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(appliedItems);
            Invoke(ConstructorAppliedMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        }

        public unsafe CustomizationSave(Il2CppSystem.Collections.Generic.List<ObscuredByte> unlockedItems, Il2CppSystem.Collections.Generic.List<ObscuredByte> appliedItems)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizationSave>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            // Argument slots must follow the native signature: the unlocked list goes in slot 0
            // and the applied list in slot 1.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unlockedItems);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(appliedItems);
            Invoke(ConstructorUnlockedAppliedMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ObscuredByte> AppliedItems
        {
            get
            {
                // The native getter's result goes through ToItemList, so a zero pointer gives null
                // rather than a wrapper.
                return ToItemList(Invoke(GetAppliedItemsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
            }
            private set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null value is passed as a zero pointer, which clears the native field. Only
                // code inside this class can call this setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(SetAppliedItemsMethod, instance, (void**)args);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ObscuredByte> UnlockedItems
        {
            get
            {
                return ToItemList(Invoke(GetUnlockedItemsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
            }
            private set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(SetUnlockedItemsMethod, instance, (void**)args);
            }
        }

        public virtual unsafe string Filename
        {
            get
            {
                // The native string is converted into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(Invoke(GetFilenameMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
            }
        }

        public virtual unsafe bool Encrypt
        {
            get
            {
                // The native getter returns a boxed bool. Unboxing gives a pointer to its payload,
                // which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(GetEncryptMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
            }
        }

        public virtual unsafe bool CreateCopy
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(GetCreateCopyMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
            }
        }

        public unsafe void Save()
        {
            Invoke(SaveMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public static unsafe CustomizationSave Load()
        {
            // Load is a static native method, so a zero instance pointer is passed. A zero result
            // is returned as null.
            var result = Invoke(LoadMethod, 0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<CustomizationSave>(result);
        }

        private static unsafe nint Invoke(nint method, nint instance, void** args)
        {
            nint exception;
            // Any exception thrown natively is reported through the out parameter, not thrown
            // across the boundary.
            var result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // Raising here turns that native exception into a managed one before a possibly
            // invalid result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static Il2CppSystem.Collections.Generic.List<ObscuredByte> ToItemList(nint pointer)
        {
            // The pool returns a wrapper for the native list, so callers work on the native list's
            // data.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObscuredByte>>(pointer);
        }
    }
}
