/*
 * Exposes the one-step unform feature as a feature object that adds no state and defers all setup
 * to the base feature.
 */
namespace NXOpen.BodyDes
{
    /// <summary>
    /// Represents a single step unform feature
    /// </summary>
    public class OnestepUnform : NXOpen.Features.Feature
    {
        //------------------------------------------------------------------------------
        // Constructor for NX style proxy:
        //------------------------------------------------------------------------------
        protected internal OnestepUnform() {}

        /// <summary>
        /// Hides rather than overrides the base method, so this version runs only when called
        /// through an OnestepUnform reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
