using System;

namespace DorteFen.Core.Interactions.Validators
{
    /// <summary>
    /// Decides whether an interaction of a sender with an interactable may happen; the base lets
    /// every interaction through. Subclasses hold the rules (locks, all players required, ...).
    /// </summary>
    [Serializable]
    public class InteractionValidator : Il2CppSystem.Object
    {
        public InteractionValidator() { }
        public InteractionValidator(IntPtr pointer) : base(pointer) { }

        public virtual bool Validate(ValueTuple<IInteractionSender, IInteractable> value) => true;

        public virtual bool Validate(Il2CppSystem.ValueTuple<IInteractionSender, IInteractable> value) => true;

        /// <summary>
        /// Shown to the sender when the interaction is refused; none by default.
        /// </summary>
        public virtual string GetCantInteractMessage(IInteractionSender interactionSender) => null;
    }
}
