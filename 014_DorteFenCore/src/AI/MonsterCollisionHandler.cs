/*
 * Monster collision hooks on a networked Mirror behaviour. Every method body here is empty or
 * returns false, so any collision response comes from subclasses that override these virtual
 * methods.
 */
using Mirror;
using DorteFen.Core.Players;
using UnityEngine;

namespace DorteFen.Core.AI
{
    public class MonsterCollisionHandler : NetworkBehaviour
    {
        public bool checkCollisions;
        public Monster monster;

        public new virtual void Start()
        {
        }

        public virtual void OnTriggerStay(Collider other)
        {
        }

        public virtual bool ShouldCheckCollision()
        {
            // default(bool) is false, so no collision check is requested unless a subclass
            // overrides this.
            return default(bool);
        }

        public virtual bool ShouldCheckCollisionWithDisabledBehaviour()
        {
            return default(bool);
        }

        public virtual void OnCollisionWithPlayer(Player player)
        {
        }

        public MonsterCollisionHandler()
        {
        }

        /// <summary>
        /// Hands the given pointer unchanged to the base constructor.
        /// </summary>
        public MonsterCollisionHandler(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
