using UnityEngine;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Players;
using DorteFen.Utility;
using DorteFen.Utility.Extensions;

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
            // Cutscenes always cancel crawling, even at a tunnel entrance.
            if (player.IsInvolvedInCutscene())
            {
                return false;
            }
            bool num = IsPlayerAboutToEnterTunnels();
            // True when pitch is 80 degrees or more either way while the enter-tunnel prompt
            // shows, for example looking straight down at a hatch.
            bool flag = !(player.PlayerFaceRotation.x < 80f && 0f - player.PlayerFaceRotation.x < 80f) && player.IsEnterMaintenanceTunnelPromptVisible();
            // Heading into the tunnels forces crawling regardless of walking state, held items or
            // the steep-look check.
            if (!num && ((player.WalkingState != PlayerAntarctic.EWalkingState.Walking && player.WalkingState != PlayerAntarctic.EWalkingState.Crouching) || player.interactive.hands.primaryLeftItemInstance != null || player.interactive.hands.primaryRightItemInstance != null || flag))
            {
                return false;
            }
            // Only updated when crawling is chosen, so it keeps its last value after a false
            // result.
            wasWalkingTowardsEntrance = num;
            return true;
        }

        public bool IsPlayerAboutToEnterTunnels()
        {
            // Counts entrances targeting the player's position; a missing mapper or side counts as
            // none.
            int num = 0;
            if (entrancePositionMapper != null)
            {
                if (entrancePositionMapper.left != null)
                {
                    num += (entrancePositionMapper.left.maintenanceTunnelEntrance.EntranceIsPlayerTargetingPosition ? 1 : 0);
                }
                if (entrancePositionMapper.right != null)
                {
                    num += (entrancePositionMapper.right.maintenanceTunnelEntrance.EntranceIsPlayerTargetingPosition ? 1 : 0);
                }
            }
            return num > 0;
        }
    }
}
