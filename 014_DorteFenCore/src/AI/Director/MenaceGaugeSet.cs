using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Core.AI.Director;

/// <summary>
/// Holds a fixed number of gauges; an unknown source takes over the lowest gauge's slot, so the
/// count never changes.
/// </summary>
public class MenaceGaugeSet : Il2CppSystem.Object
{
    public List<MenaceGauge> Gauges { get; }
    public float MaxValue { get; private set; }

    public float menaceDecreaseDelay = 2f;
    public float menaceDecreaseSpeed = 0.2f;

    /// <summary>
    /// <b>Creates a <seealso cref="MenaceGaugeSet"/> instance.</b>
    /// </summary>
    /// <param name="gaugeCount">The amount of <seealso cref="MenaceGauge"/> amount to create.</param>
    /// <param name="menaceDecreaseSpeed">The speed at which individual <seealso cref="MenaceGauge"/> will be deducted.</param>
    /// <param name="menaceDecreaseDelay">The amount of time to wait until <seealso cref="MenaceGauge"/>'s value will be deducted.</param>
    public MenaceGaugeSet(int gaugeCount, float menaceDecreaseSpeed = 0.2f, float menaceDecreaseDelay = 2f)
    {
        this.menaceDecreaseSpeed = menaceDecreaseSpeed;
        this.menaceDecreaseDelay = menaceDecreaseDelay;

        Gauges = new List<MenaceGauge>();

        for (int i = 0; i < gaugeCount; i++)
        {
            // Slots start with a null source, so a lookup with a null assigner matches the first
            // unused slot.
            Gauges.Add(new MenaceGauge(null, menaceDecreaseSpeed, menaceDecreaseDelay));
        }
    }

    /// <summary>
    /// <b>Updates this <seealso cref="MenaceGaugeSet"/>.</b>
    /// </summary>
    public void Update(float deltaTime)
    {
        foreach (var gauge in Gauges)
        {
            gauge.Update(deltaTime);
        }

        MaxValue = Gauges.Max(x => x.Value);
    }

    /// <summary>
    /// <b>Increases a gauge whom is assigned with the assigner.</b>
    /// </summary>
    /// <remarks>If there's no gauge whom is assigned as the <paramref name="gaugeAssigner"/>, the program will overwrite the gauge whom has the least value.</remarks>
    public void IncreaseValue(UnityEngine.Object gaugeAssigner, float increaseSpeed)
    {
        // Only the first gauge with a matching source is used.
        var assignedGauge = Gauges.Where(x => x.Object == gaugeAssigner).FirstOrDefault();

        if (assignedGauge != null)
        {
            assignedGauge.IncreaseValue(increaseSpeed);
        }
        else
        {
            // OrderBy is stable, so ties on the lowest value pick the earliest slot; First throws
            // when the set holds no gauges.
            var leastGauge = Gauges.OrderBy(x => x.Value).First();
            var leastIndex = Gauges.IndexOf(leastGauge);

            // The evicted gauge is replaced by a new one, so its value and timer are lost, not
            // carried over to the new source.
            leastGauge = new MenaceGauge(gaugeAssigner, menaceDecreaseSpeed, menaceDecreaseDelay);
            Gauges[leastIndex] = leastGauge;
            leastGauge.IncreaseValue(increaseSpeed);
        }

        MaxValue = Gauges.Max(x => x.Value);
    }

    /// <summary>
    /// <b>Returns a gauge whom is assigned with the assigner.</b>
    /// </summary>
    /// <remarks>If there's no gauge whom is assigned as the <paramref name="gaugeAssigner"/>, the program will overwrite the gauge whom has the least value. If the <paramref name="normalized"/> is set to <see langword="true"/>, it will divide the value by the <see cref="MaxValue"/>, and give zero while every gauge is zero.</remarks>
    public float GetValue(UnityEngine.Object gaugeAssigner, bool normalized = false)
    {
        var assignedGauge = Gauges.Where(x => x.Object == gaugeAssigner).FirstOrDefault();

        if (assignedGauge != null)
        {
            if (normalized)
            {
                return MaxValue > 0f ? assignedGauge.Value / MaxValue : 0f;
            }
            else
            {
                return assignedGauge.Value;
            }
        }
        else
        {
            // Reading an unknown source also evicts the lowest gauge, so a lookup alone changes
            // the set.
            var leastGauge = Gauges.OrderBy(x => x.Value).First();
            var leastIndex = Gauges.IndexOf(leastGauge);

            leastGauge = new MenaceGauge(gaugeAssigner, menaceDecreaseSpeed, menaceDecreaseDelay);
            Gauges[leastIndex] = leastGauge;

            if (normalized)
            {
                return MaxValue > 0f ? leastGauge.Value / MaxValue : 0f;
            }
            else
            {
                return leastGauge.Value;
            }
        }
    }
}
