/*
 * Lets behavior-tree tasks share one Player value through Behavior Designer variables.
 */
using System;
using BehaviorDesigner.Runtime;
using DorteFen.Core.Players;

namespace DorteFen.Core.AI.Variables
{
    [System.Serializable]
    public class SharedPlayer : SharedVariable<Player>
    {
    }
}
