/*
 * Defines a trigger volume carrying a designer-set list of objective actions, each pairing an
 * objective asset with adding, progressing or removing it. Player entry is handed to the base
 * trigger unchanged.
 */
using System;
using UnityEngine;
using DorteFen.Core.AI;
using DorteFen.Core.Interactions.Trigger;
using DorteFen.Core.Map;
using DorteFen.Core.Players;
using DorteFen.Core.Systems.Objectives;
namespace DorteFen.Core.Interactions
{
    public class ObjectiveTrigger : TriggerInteractionBase
    {
        /// <summary>
        /// Serializable so Unity can store and edit each objective and action pair inside the
        /// inspector array.
        /// </summary>
        [Serializable]
        public class TriggerAction
        {
            public ObjectiveSO objective;
            public ActionType actionType;
        }
        public enum ActionType
        {
            Add,
            Progress,
            Remove
        }
        [SerializeField]
        private ObjectiveTrigger.TriggerAction[] triggerActions;
        /// <summary>
        /// Returns the serialized array itself, not a copy, so changes made through it alter the
        /// stored actions.
        /// </summary>
        public ObjectiveTrigger.TriggerAction[] TriggerActions { get { return triggerActions; } }
        public override void OnPlayerEnter(Player player)
        {
            base.OnPlayerEnter(player);
        }
        public ObjectiveTrigger(): base()
        {
        }
    }
}
