using NXOpen.Features;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents a FillArea.
    /// </summary>
    public class FillArea : NXOpen.Features.BodyFeature
    {
        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal FillArea()
        {
        }

        /// <summary>
        /// Only forwards to the base setup; FillArea adds no state of its own beyond BodyFeature.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
