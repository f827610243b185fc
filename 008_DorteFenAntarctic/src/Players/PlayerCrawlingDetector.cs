using UnityEngine;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players
{
    public class PlayerCrawlingDetector : MonoBehaviour
    {
        public bool IsCrawling { get; private set; }

        public float entranceMinDotValue;

        public float entranceMaxDistance;

        public PlayerAntarctic player;

        public bool wasWalkingTowardsEntrance;

        public virtual IPlayerComponent.EComponentType ComponentType { get; }

        public MaintenanceTunnelEntrancePositionMapper entrancePositionMapper;

        public void FixedUpdate()
        {
            IsCrawling = CheckIfShouldBeCrawling();
        }

        public bool CheckIfShouldBeCrawling()
        {
            // An animated interaction always cancels crawling, even at a tunnel entrance.
            if (player.InteractionAnimations != null && player.InteractionAnimations.IsPlayingAnimation)
            {
                return false;
            }
            bool isAboutToEnterTunnels = IsPlayerAboutToEnterTunnels();
            // Heading into the tunnels forces crawling regardless of standing, running or a held
            // item; otherwise only a walking or crouching player crawls.
            if (!isAboutToEnterTunnels && ((!player.AnimationHandler.IsMoving && !player.PlayerController.IsCrouching) || player.PlayerController.IsRunning || player.PlayerController.IsSprinting || player.Inventory.SelectedItem != null))
            {
                return false;
            }
            // Only updated when crawling is chosen, so it keeps its last value after a false
            // result.
            wasWalkingTowardsEntrance = isAboutToEnterTunnels;
            return true;
        }

        public bool IsPlayerAboutToEnterTunnels()
        {
            // Counts the mapped entrances within entranceMaxDistance that the player faces at least
            // entranceMinDotValue toward; a missing mapper counts as none.
            int entrancesAhead = 0;
            if (entrancePositionMapper != null)
            {
                foreach (var entrance in entrancePositionMapper.Map.Values)
                {
                    Vector3 toEntrance = entrance.EntrancePoint.position - player.transform.position;
                    entrancesAhead += (toEntrance.magnitude <= entranceMaxDistance && Vector3.Dot(player.transform.forward, toEntrance.normalized) >= entranceMinDotValue ? 1 : 0);
                }
            }
            return entrancesAhead > 0;
        }
    }
}
