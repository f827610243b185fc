using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;
using DorteFen.Antarctic.Players;

namespace DorteFen.Antarctic.Map;

public class LightControlledByLocalPlayerMapZone : MonoBehaviour
{
    public ZoneConfig[] zoneConfigs;

    /// <summary>
    /// The light used to display darkness and light
    /// </summary>
    public Light lightSource;

    /// <summary>
    /// The new light will take this many seconds to fully dissipate
    /// </summary>
    public float lightFadeDuration;

    private IEnumerator Start()
    {
        // Waits until the level's zones, the local player and that player's zone all exist, since
        // none may be ready on the first frame.
        yield return new WaitUntil(() => MapZonesManager.TryGetInstance(out _) && PlayerAntarctic.Local && PlayerAntarctic.Local.PositionData && PlayerAntarctic.Local.PositionData.ActiveZone);

        // Applies the current zone once before subscribing, so the light is right without waiting
        // for a zone change.
        LocalPlayerMapZoneChangedListener(null, PlayerAntarctic.Local.PositionData.ActiveZone);
        PlayerAntarctic.Local.PositionData.add_ActiveMapZoneChanged((Action<MapZone, MapZone>)LocalPlayerMapZoneChangedListener);
    }

    private void OnDestroy()
    {
        if (!PlayerAntarctic.Local || !PlayerAntarctic.Local.PositionData)
        {
            return;
        }

        PlayerAntarctic.Local.PositionData.remove_ActiveMapZoneChanged((Action<MapZone, MapZone>)LocalPlayerMapZoneChangedListener);
    }

    private void LocalPlayerMapZoneChangedListener(MapZone oldZone, MapZone newZone)
    {
        // A zone with no matching config leaves the light and any running fade untouched.
        if (!TryGetZoneConfig(newZone, out var zoneConfig))
        {
            return;
        }

        // Each change starts a new fade from the current intensity, even if an earlier fade is
        // still running.
        lightSource.DOIntensity(zoneConfig!.lightIntensity, lightFadeDuration);
    }

    private bool TryGetZoneConfig(MapZone newZone, out ZoneConfig zoneConfig)
    {
        foreach (var zoneConfigCandidate in zoneConfigs)
        {
            // Flags match on any shared bit, so the first config in array order that overlaps the
            // zone's type flags wins; order the array from most to least specific.
            if (!zoneConfigCandidate.mapZoneFlags.HasFlag(newZone.ZoneTypeFlag))
            {
                continue;
            }

            zoneConfig = zoneConfigCandidate;
            return true;
        }

        zoneConfig = default;
        return false;
    }

    [Serializable]
    public class ZoneConfig
    {
        public EMapZoneTypeFlag mapZoneFlags;

        /// <summary>
        /// between 0 and 1
        /// </summary>
        public float lightIntensity;
    }
}
