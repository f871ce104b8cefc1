/*
 * Wraps the posted insert sheet body feature as a body feature with no additional members. Its
 * constructor is protected internal, so only this assembly or subclasses create it.
 */
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region InsertSheetBody
    /// <summary>
    /// Represents the Posted <see cref="NXOpen.Features.ShipDesign.InsertSheetBody"/>
    /// </summary>
    public class InsertSheetBody : BodyFeature
    {
        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            base.initialize();
        }
        /********************************************************/

         /// \cond
        protected internal InsertSheetBody()
        {
        }
        /// \endcond



    }
    #endregion
}
