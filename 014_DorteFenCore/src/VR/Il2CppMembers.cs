/*
 * Lets wrapper types call parameterless native methods on a wrapped object and read or write its
 * object and string fields through the IL2CPP runtime. Each call passes no argument array, and any
 * native exception is rethrown as a managed one once the call returns. Each field is found at the
 * object's native pointer plus the field's offset. Writes go through the garbage collector's write
 * barrier, while reads just load the pointer stored in the slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace DorteFen.Core.VR
{
    /// <summary>
    /// Shared helpers for calling native methods and reading or writing native fields.
    /// </summary>
    internal static unsafe class Il2CppMembers
    {
        /// <summary>
        /// Drops the native return value, so it is only for methods whose result is not needed.
        /// </summary>
        public static void Invoke(IntPtr method, Il2CppObjectBase instance)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static T InvokeVirtual<T>(IntPtr method, Il2CppObjectBase instance) where T : unmanaged
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IntPtr exception;
            // The override is resolved on the object's runtime class, so a subclass override runs
            // instead of the declared method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed; unboxing gives a pointer to the value, which is read as
            // T, so T must match the native return type's layout.
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            // For example, an object at 0x1000 with a field offset of 0x18 gives the slot address
            // 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public static T? GetObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(owner, field);
            // An empty native slot gives a managed null rather than a wrapper around a zero
            // pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        public static void SetObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase? value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The owner must not be null, but the new value may be; the barrier call lets the
            // collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static string GetString(Il2CppObjectBase owner, IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(owner, field));
        }

        public static void SetString(Il2CppObjectBase owner, IntPtr field, string value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Each write first makes a new native string from the managed one and then stores it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
