/*
 * Defines a Behavior Designer conditional task exposing one shared float timer.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace DorteFen.Core.AI.Tasks
{
    public class CountdownTimer : Conditional
    {
        public SharedFloat timer { get; set; }
    }
}
