namespace DorteFen.Extensions;

public static class ArrayExtensions
{
    /// <summary>
    /// Whether the index names an element of the array.
    /// </summary>
    public static bool InBounds<T>(this T[] array, int index) => index >= 0 && index < array.Length;
}
