/*
 * Shows the local client's round-trip time as millisecond text and as a signal-strength icon. Both
 * refresh once per interval, driven by a timer that Awake creates and Update restarts after each
 * refresh.
 */
using System;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.UI;

public class LocalPlayerPingUI : MonoBehaviour
{
    /// <summary>
    /// Seconds between refreshes, read in Awake and again on every timer restart.
    /// </summary>
    public float updateInterval = 0.5f;
    public Image pingImage;
    public TMP_Text pingText;

    /// <summary>
    /// Needs at least six entries, from worst signal at index 0 to best at index 5.
    /// </summary>
    public Sprite[] pingIconsSet = null!;

    private Timer updateTimer = null!;

    private void Awake()
    {
        updateTimer = new Timer(updateInterval);
    }

    private void Update()
    {
        // Continues once the timer has finished; otherwise waits.
        if (!updateTimer.IsCompleted)
            return;

        pingText.text = $"{GetLocalPing()}ms";
        UpdatePingSprite();
        updateTimer.Start(updateInterval);
    }

    private void UpdatePingSprite()
    {
        ushort localPing = GetLocalPing();

        // Example: 60 ms falls in the 51 to 80 band and picks index 3.
        if (localPing is >= 0 and <= 15)
            pingImage.sprite = pingIconsSet[5];
        else if (localPing is >= 16 and <= 50)
            pingImage.sprite = pingIconsSet[4];
        else if (localPing is >= 51 and <= 80)
            pingImage.sprite = pingIconsSet[3];
        else if (localPing is >= 81 and <= 120)
            pingImage.sprite = pingIconsSet[2];
        else if (localPing is >= 121 and <= 200)
            pingImage.sprite = pingIconsSet[1];
        else if (localPing >= 201)
            pingImage.sprite = pingIconsSet[0];

        if (localPing == 0 && NetworkClient.localPlayer!.connectionToClient is LocalConnectionToClient)
            pingImage.sprite = pingIconsSet[5];
    }

    /// <summary>
    /// Scales the round-trip time from seconds to whole milliseconds, so 0.0437 s gives 43.
    /// </summary>
    private ushort GetLocalPing() =>
        (ushort)Math.Floor(NetworkClient.connection.rttStats.Value * 1000.0);
}
