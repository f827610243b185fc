/*
 * Exposes three static colour values that live in the native IL2CPP runtime as read-only managed
 * properties. The static constructor finds the native class in Core.dll, runs its class
 * initializer, and caches one field handle per colour. Each getter then copies the current native
 * field value into a UnityEngine.Color and returns it. No value is cached on the managed side, so
 * any change to a native field shows up on the next read.
 */
namespace DorteFen.Core
{
    /// <summary>
    /// Abstract wrapper with only static members; instances are made only from an existing native
    /// pointer.
    /// </summary>
    public abstract class Colors : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for orange, set once by the static constructor and read by the
        /// orange getter; pink and darkGreen follow the same pattern.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_orange;
        
        private static readonly nint NativeFieldInfoPtr_pink;
        
        private static readonly nint NativeFieldInfoPtr_darkGreen;
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public Colors(nint pointer) : base(pointer)
        {
        }
        
        static Colors()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Colors>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "Colors");
            // The class must be stored and initialized before the field lookups below, which all
            // take this class pointer, and so that the static fields hold their initialized values
            // before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Colors>.NativeClassPtr);
            Colors.NativeFieldInfoPtr_orange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Colors>.NativeClassPtr, "orange");
            Colors.NativeFieldInfoPtr_pink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Colors>.NativeClassPtr, "pink");
            Colors.NativeFieldInfoPtr_darkGreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Colors>.NativeClassPtr, "darkGreen");
        }
        public static unsafe UnityEngine.Color orange
        {
            get
            {
                UnityEngine.Color value;
                // Copies the native static field straight into the stack local through its
                // address, so the value is read fresh on every call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Colors.NativeFieldInfoPtr_orange, &value);
                return value;
            }
        }
        
        public static unsafe UnityEngine.Color pink
        {
            get
            {
                UnityEngine.Color value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Colors.NativeFieldInfoPtr_pink, &value);
                return value;
            }
        }
        
        public static unsafe UnityEngine.Color darkGreen
        {
            get
            {
                UnityEngine.Color value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Colors.NativeFieldInfoPtr_darkGreen, &value);
                return value;
            }
        }
    }
}
