using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Used in various trans frame workflows
    /// </summary>
    /// <remarks>
    /// To create or edit a <c>TransFrame</c> use <see cref="T:NXOpen.Features.ShipDesign.TransFrameBuilder" />
    /// </remarks>
    public class TransFrame : BodyFeature
    {

        #region Native
        #endregion

        /// <summary>
        /// TransFrame adds no native calls of its own; all its behaviour comes from BodyFeature.
        /// </summary>
        protected internal TransFrame() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
