/*
 * Lets behavior-tree tasks share one RoomController value as a Behavior Designer variable.
 */
using System;
using BehaviorDesigner.Runtime;
using DorteFen.Core.Map;

namespace DorteFen.Core.AI.Variables
{
    [System.Serializable]
    public class SharedRoomController : SharedVariable<RoomController>
    {
    }
}
