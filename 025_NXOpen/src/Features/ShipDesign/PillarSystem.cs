namespace NXOpen.Features.ShipDesign
{
    using NXOpen;

    /// <summary>
    /// Class representing a ShipDesign Feature.
    /// </summary>
    public class PillarSystem : NXOpen.Features.CurveFeature
    {
        /// <summary>
        /// Callers outside this assembly never construct it directly; instances come from the
        /// wrapper infrastructure, which then calls initialize.
        /// </summary>
        protected internal PillarSystem() : base ()
        {
        }

        /// <summary>
        /// Request that the wrapper refresh itself. This request is invoked by 
        /// the wrapper infrastructure during the post creation/resurection of 
        /// the wrapper.
        /// </summary>
        internal new void initialize()
        {
            // Hides rather than overrides the base method, so only this type's callers reach it;
            // the base setup runs unchanged.
            base.initialize();
        }
    }
}
