using System;
using UnityEngine;
using DorteFen.Core.Misc;

namespace DorteFen.Core.AI.Director;

/// <summary>
/// Tracks menace from one source; the value rises on demand and decays toward zero after a delay.
/// </summary>
public class MenaceGauge
{
    public UnityEngine.Object Object { get; }
    public float Value { get; private set; }

    public float menaceDecreaseDelay = 2f;
    public float menaceDecreaseSpeed = 0.2f;
    public Timer decreaseTimer;

    /// <summary>
    /// <b>Creates <seealso cref="MenaceGauge"/>  instance.</b>
    /// </summary>
    /// <param name="gaugeAssigner">The <seealso cref="UnityEngine.Object"/> that will assigned as the instigator of the gauge value.</param>
    /// <param name="menaceDecreaseSpeed">The amount that will be deducted per second.</param>
    /// <param name="menaceDecreaseDelay">The duration until this <seealso cref="MenaceGauge"/> will decrease.</param>
    public MenaceGauge(UnityEngine.Object gaugeAssigner, float menaceDecreaseSpeed = 0.2f, float menaceDecreaseDelay = 2f)
    {
        Object = gaugeAssigner;
        this.menaceDecreaseSpeed = menaceDecreaseSpeed;
        this.menaceDecreaseDelay = menaceDecreaseDelay;

        decreaseTimer = new Timer(menaceDecreaseDelay);
    }

    /// <summary>
    /// <b>Updates this <seealso cref="MenaceGauge"/>.</b>
    /// </summary>
    public void Update(float deltaTime)
    {
        // The timer starts on the first Update rather than in the constructor, so the decay delay
        // counts from the first frame of updates, not from creation.
        if (!decreaseTimer.IsStarted)
            decreaseTimer.Start(menaceDecreaseDelay);

        // Decay only runs once the delay timer has ended; Timer is unknown, so how long decay
        // lasts after restart isn't asserted.
        if (decreaseTimer.IsCompleted && Value > 0f)
        {
            Value -= menaceDecreaseSpeed * deltaTime;

            // Clamps so a large deltaTime cannot push the value below zero; e.g. 0.1 minus 0.2 * 1
            // gives 0 rather than -0.1.
            if (Value < 0F)
            {
                Value = 0F;
            }
        }
    }

    /// <summary>
    /// <b>Increases a <seealso cref="MenaceGauge"/>'s value.</b>
    /// </summary>
    /// <param name="increaseSpeed">The amount that will be given.</param>
    public void IncreaseValue(float increaseSpeed)
    {
        // There is no upper clamp, so the value can grow without limit.
        Value += increaseSpeed;
    }
}
