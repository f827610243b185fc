using System;
using System.Collections.Generic;
using Random = System.Random;

namespace DorteFen.Core;

public class WeightedRandom : Il2CppSystem.Object
{
    public Random Random { get; private set; }

    public WeightedRandom(IntPtr pointer) : base(pointer) { }

    public WeightedRandom(Random random)
    {
        Random = random;
    }

    /// <summary>
    /// Picks each item with chance equal to its weight over the sum, e.g. weights 1 and 3 give 25%
    /// and 75%.
    /// </summary>
    public T PickRandom<T>(IList<T> enumerable)
        where T : IWeighted
    {
        float totalWeight = 0.0f;
        int count = enumerable.Count;

        for (int i = 0; i < count; i++)
            totalWeight += enumerable[i].Weight;    // Calculate total probability distribution weight with one pass over the array

        // NextDouble is below 1, so value stays under the total weight.
        float value = (float)(Random.NextDouble() * totalWeight); // Get a weighted value between 0 and "total_weight"

        for (int i = 0; i < count; i++) // Pick the item corresponding to the weight
        {
            // Strict less-than means an item with zero weight is never picked.
            if (value < enumerable[i].Weight)
                return enumerable[i];

            // Walking down the running remainder maps value into the item whose weight band
            // contains it.
            value -= enumerable[i].Weight;
        }

        // the last value should not exist
        throw new InvalidOperationException();
    }

    /// <summary>
    /// Same selection as the overload above, and also reports the position of the picked item in
    /// the list.
    /// </summary>
    public T PickRandom<T>(IList<T> enumerable, out int index)
        where T : IWeighted
    {
        float totalWeight = 0.0f;
        int count = enumerable.Count;

        for (int i = 0; i < count; i++)
        {
            totalWeight += enumerable[i].Weight;    // Calculate total probability distribution weight with one pass over the array
        }

        float value = (float)(Random.NextDouble() * totalWeight); // Get a weighted value between 0 and "total_weight"

        for (int i = 0; i < count; i++) // Pick the item corresponding to the weight
        {
            if (value < enumerable[i].Weight)
            {
                index = i;
                return enumerable[i];
            }

            value -= enumerable[i].Weight;
        }

        // the last value should not exist
        throw new InvalidOperationException();
    }
}
