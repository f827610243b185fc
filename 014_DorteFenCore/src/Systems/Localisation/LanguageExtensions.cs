/*
 * Resolves, once, a handle to the native static GetName method that takes an ELanguage and returns
 * a string.
 */
namespace DorteFen.Core.Systems.Localisation;

public static class LanguageExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Static_String_ELanguage_0;

    static LanguageExtensions()
    {
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Localisation", "LanguageExtensions");
        // The method is matched by name, return type and parameter type instead of by token, and
        // the false argument marks it as non-generic.
        NativeMethodInfoPtr_GetName_Public_Static_String_ELanguage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetName", "System.String", "DorteFen.Core.Systems.Localisation.ELanguage");
    }
}
