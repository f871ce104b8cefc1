/*
 * Wraps the posted hull as a body feature with no extra members. Its protected internal
 * constructor keeps creation inside this assembly or subclasses.
 */
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region Hull
    /// <summary>
    /// Represents the Posted <see cref="NXOpen.Features.ShipDesign.Hull"/>
    /// </summary>
    public class Hull : BodyFeature
    {
        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            base.initialize();
        }
        /********************************************************/

         /// \cond
        protected internal Hull()
        {
        }
        /// \endcond



    }
    #endregion
}
