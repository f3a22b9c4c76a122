/*
 * Abstract base for behaviour bound to one Player at construction; subclasses must implement
 * Update, while Destroy is an empty overridable hook.
 */
using Hazel;
using UnityEngine;

namespace LoveCoupleMod
{
    public abstract class PlayerComponent
    {
        public string name;
        public Player parent;

        public abstract void Update();

        /// <summary>
        /// Only parent is set here, so name stays null until assigned.
        /// </summary>
        protected PlayerComponent(Player player) =>
            parent = player;
    
        public virtual void Destroy()
        {

        }
    }
}
