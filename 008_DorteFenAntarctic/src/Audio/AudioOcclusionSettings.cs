using UnityEngine;
using FMODUnity;
using DorteFen.Antarctic.Map;
using System;

namespace DorteFen.Antarctic.Audio
{
    /// <summary>
    /// A centralised component to store audio occlusion settings and to manage zone visibility rules.
    /// </summary>
    public class AudioOcclusionSettings : MonoBehaviour
    {
        public static AudioOcclusionSettings Instance { get; private set; }

        public float SphereCastRadius { get; private set; }
        public float DefaultWallThicknessMultiplier { get; private set; }
        public float FullOcclusionWallThickness { get; private set; }
        public float MaxWallThickness { get; private set; }
        public float PathDistanceCorrectionWeight { get; private set; }
        public float PathDistanceCorrectionMinDiff { get; private set; }
        public float PathDistanceCorrectionMaxDiff { get; private set; }
        public float ClosedGatewayThicknessMultiplier { get; private set; }
        public int MaxOcclusionPathLength { get; private set; }
        public string OcclusionParameterName { get; private set; }
        public LayerMask CollisionLayerMask { get; private set; }
        [field: SerializeField] public int RaycastCheckLayer { get; private set; }

        public MaterialConfig[] materialConfigs;
        public QualityConfig[] qualityConfigs;
        public MapZoneOcclusionConfig[] mapZoneOcclusionConfigs;

        public float minColliderVolume = 0.1f;
        public MapZonesManager mapZonesManager;

        public static QualityConfig defaultQualityConfig = null;

        public void Start()
        {
            Instance = this;

            SphereCastRadius = 0.1f;
            DefaultWallThicknessMultiplier = 1.5f;
            FullOcclusionWallThickness = 2.0f;
            MaxWallThickness = 3.0f;
            PathDistanceCorrectionWeight = 1.0f;
            PathDistanceCorrectionMinDiff = 0.0f;
            PathDistanceCorrectionMaxDiff = 10.0f;
            ClosedGatewayThicknessMultiplier = 4.0f;
            MaxOcclusionPathLength = 19;
            OcclusionParameterName = "occlusion";
            // RaycastCheckLayer is the level's occlusion check layer, set on this component; the
            // mask excludes only that one layer and keeps every other layer.
            CollisionLayerMask = ~(1 << RaycastCheckLayer);
        }

        public float GetMaterialOcclusionMultiplier(PhysicsMaterial physicMaterial)
        {
            foreach (var config in materialConfigs)
            {
                if (config.physicMaterial == physicMaterial)
                {
                    return config.occlusionMultiplier;
                }
            }

            // A material with no matching config, null included, gets a neutral multiplier of 1.
            return 1.0f;
        }

        public QualityConfig GetQualityConfig(EOcclusionQuality quality)
        {
            // The enum's integer value is the array index, so the order of qualityConfigs must
            // follow the order of EOcclusionQuality.
            int index = (int)quality;
            if (qualityConfigs != null && index >= 0 && index < qualityConfigs.Length)
            {
                return qualityConfigs[index];
            }

            // An out-of-range quality or a missing array gives the static default, which is null
            // unless it has been set elsewhere.
            return defaultQualityConfig;
        }

        public bool IsColliderValidAudioOccluder(Collider collider)
        {
            // The volume must be strictly greater than the minimum; at the default of 0.1, a
            // collider of exactly 0.1 is not an occluder.
            return collider.bounds.size.x * collider.bounds.size.y * collider.bounds.size.z > minColliderVolume;
        }

        /// <summary>
        /// A convenient method to pre-compute an initial check to see if a listener can hear a sound source without a complex raycast.
        /// If this returns false, there is no way for the listener to ever hear the sound source.
        /// If this returns true, the listener may be able to hear the sound source.
        /// </summary>
        public bool CanHearSoundInitialCheck(Vector3 listener, Vector3 source, float maxDistanceSquared)
        {
            // Squared distances are compared so no square root is taken; a source exactly at the
            // limit counts as out of range.
            if ((source - listener).sqrMagnitude >= maxDistanceSquared) return false;

            // Both points are raised by 4 units before the zone lookup, so listener and source are
            // classified at the same offset above their positions.
            MapZone listenerZone = GetMapZoneFromPosition(listener + new Vector3(0.0f, 4.0f, 0.0f)),
                    sourceZone = GetMapZoneFromPosition(source + new Vector3(0.0f, 4.0f, 0.0f));

            // Sharing a zone is enough to pass, so the zone rules below only apply between
            // different zones.
            if (listenerZone == sourceZone) return true;

            // A pair of different zones passes only if a single config matches in both directions,
            // with each zone accepting the other.
            foreach (MapZoneOcclusionConfig config in mapZoneOcclusionConfigs)
            {
                bool listenerZoneIsValid = config.IsValidConfig(listenerZone, sourceZone),
                    sourceZoneIsValid = config.IsValidConfig(sourceZone, listenerZone);

                if (listenerZoneIsValid && sourceZoneIsValid) return true;
            }

            return false;
        }

        /// <summary>
        /// The mapped zone whose bounds hold the position, the one of highest priority where zones
        /// overlap; null outside every zone.
        /// </summary>
        private MapZone GetMapZoneFromPosition(Vector3 position)
        {
            MapZone zone = null;
            foreach (MapZone candidate in mapZonesManager.Map.Values)
            {
                foreach (BoxCollider collider in candidate.BoundsColliders)
                {
                    if (collider.bounds.Contains(position) && (zone == null || candidate.Priority > zone.Priority))
                        zone = candidate;
                }
            }
            return zone;
        }

        [Serializable]
        public class MaterialConfig
        {
            public PhysicsMaterial physicMaterial;
            public float occlusionMultiplier;
        }

        [Serializable]
        public class QualityConfig : Il2CppSystem.Object
        {
            public float UpdateInterval { get; private set; }
            public int MaxCollisions { get; private set; }
        }

        [Serializable]
        public class MapZoneOcclusionConfig
        {
            public EMapZoneTypeFlag mapZone;
            public EMapZoneTypeFlag validZones;
            public bool canHearSoundsFromOutside;

            public bool IsValidConfig(MapZone a, MapZone b)
            {
                // Each zone's type flags are tested against the config's flag masks.
                return mapZone.HasFlag(a.ZoneTypeFlag) && validZones.HasFlag(b.ZoneTypeFlag);
            }

            public bool CanHearSounds(MapZone a, MapZone b)
            {
                return true; 
            }
        }
    }
}
