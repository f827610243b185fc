/*
 * Wraps RoomSearchSettings in a Behavior Designer shared variable for behavior-tree tasks.
 */
using System;
using BehaviorDesigner.Runtime;

namespace DorteFen.Core.AI.Variables
{
    [System.Serializable]
    public class SharedRoomSearchSettings : SharedVariable<RoomSearchSettings>
    {
    }
}
