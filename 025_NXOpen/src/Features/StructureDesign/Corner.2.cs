namespace NXOpen.Features.StructureDesign
{
    using NXOpen;

    /// <summary>
    /// Represents a
    /// <see cref="!:Corner" />
    /// object
    /// </summary>
    public class Corner : DisplayableObject
    {
        /// <summary>
        /// A displayable object with no members of its own; instances come only from the object
        /// manager.
        /// </summary>
        protected internal Corner()
        {
        }

        /// <summary>
        /// Forwards to the base setup only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
