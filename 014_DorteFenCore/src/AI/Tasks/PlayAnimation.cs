/*
 * Behavior-tree action holding animation settings as shared variables (cross-fade flag, trigger,
 * duration) alongside a monster and a timer.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Core.Misc;

namespace DorteFen.Core.AI.Tasks
{
    public class PlayAnimation : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Passes the pointer value unchanged to the base Action constructor.
        /// </summary>
        public PlayAnimation(nint pointer) : base(pointer) { }
        #region Variables
        public SharedBool crossFade;
        public SharedString animatorTrigger;
        public SharedFloat animationDuration;
        public Monster monster;
        public Timer animationTimer;
        #endregion
    }
}
