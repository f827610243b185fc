using UnityEngine;

namespace DorteFen.Core.Interactions.Monsters
{
    /// <summary>
    /// Lets us define specific "gateways" that a monster needs to interact with
    /// before entering the interactable.
    ///     For example, we may want a monster to go through a doggo hole before
    ///     leaping into a doggo house
    /// </summary>
    public interface IMonsterInteractableGateway : IMonsterComponentRequirementProxy
    {
        /// <summary>
        /// Fixed lift of 0.2 units on the Y axis only, shared by every gateway; the name marks it
        /// as an offset applied for path checks.
        /// </summary>
        public static readonly Vector3 PATH_CHECK_POSITION_OFFSET = new Vector3(0, 0.2f, 0);
        /// <summary>
        /// Returns the gateway's box colliders, which a monster has to cross before it reaches the
        /// interactable.
        /// </summary>
        public BoxCollider[] GetColliders();
    }
}
