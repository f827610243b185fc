/*
 * Declares a Behavior Designer action task that only holds paired shared-variable fields for
 * player, game object and transform values, each pairing a store with a new value.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using UnityEngine;
using DorteFen.Core.AI.Variables;
namespace DorteFen.Core.AI.Tasks {
public class SetVariableValue : BehaviorDesigner.Runtime.Tasks.Action {
	public SharedPlayer playerValueStore;
	public SharedPlayer playerNewValue;
	public SharedGameObject gameObjectValueStore;
	public SharedGameObject gameObjectNewValue;
	public SharedTransform transformValueStore;
	public SharedTransform transformNewValue;
}
}
