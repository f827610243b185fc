namespace DorteFen.Core.Systems.Localisation;

/// <summary>
/// Only the native method handle is declared; no members are exposed.
/// </summary>
public static class LanguageExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Static_String_ELanguage_0;
}
