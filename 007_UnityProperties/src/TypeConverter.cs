/*
 * Binds a managed generic delegate wrapper to its closed native counterpart. The static
 * constructor builds the native generic type from both type arguments, registers its class
 * pointer, and then resolves two methods on it by metadata token. Instances only wrap an existing
 * native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Properties
{
    /// <typeparam name="TSource">The source type this converter can convert to/from.</typeparam>
    /// <typeparam name="TDestination">The destination type this converter can convert to/from.</typeparam>
    public sealed class TypeConverter<TSource, TDestination> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint ConstructorMethodInfoPtr;
        private static readonly nint InvokeMethodInfoPtr;

        static TypeConverter()
        {
            // Open two-parameter generic definition, found by assembly, namespace and name.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "TypeConverter`2")));
            // Type arguments come from the class pointers already registered for TSource and
            // TDestination, in that order.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
            });
            // Must be stored before the token lookups below, which read it back.
            Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

            ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663710);
            InvokeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663711);
        }

        /// <summary>
        /// Wraps a native delegate at this address without creating one.
        /// </summary>
        public TypeConverter(nint pointer) : base(pointer)
        {
        }
    }
}
