using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Antarctic.Objectives.Printer;

/// <summary>
/// The position heatmap the printer marks its noise on: each entry is a position with the
/// intensity and radius of the heat there.
/// </summary>
public static class DessertChaosPositionHeatmap
{
    public static readonly List<(Vector3 position, float intensity, float radius)> Entries = new();

    public static void AddEntry(Vector3 position, float intensity, float radius)
    {
        Entries.Add((position, intensity, radius));
    }
}
