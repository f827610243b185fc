// Stand-in for UnityEngine.Random: the engine's random numbers, drawn from System.Random.
namespace UnityEngine;

public static class Random
{
    private static readonly System.Random Source = new();

    public static float value => (float)Source.NextDouble();

    /// <summary>A float in [minInclusive, maxInclusive].</summary>
    public static float Range(float minInclusive, float maxInclusive) =>
        minInclusive + (maxInclusive - minInclusive) * (float)Source.NextDouble();

    /// <summary>An int in [minInclusive, maxExclusive); the minimum when the range is empty.</summary>
    public static int Range(int minInclusive, int maxExclusive) =>
        maxExclusive > minInclusive ? Source.Next(minInclusive, maxExclusive) : minInclusive;
}
