/*
 * Defines a Behavior Designer conditional task whose settable properties pair a monster and a
 * monster state with an equal-or-not-equal operation choice.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace DorteFen.Core.AI.Tasks
{
    public class CompareMonsterState : Conditional
    {
        public enum Operation
        {
            EqualTo,
            NotEqualTo
        }

        public Operation operation { get; set; }
        public EMonsterState monsterState { get; set; }
        public Monster monster { get; set; }
    }
}
