/*
 * Wraps the posted generic plate system as a body feature and adds no members of its own. Its
 * constructor is protected internal, so instances come only from this assembly or from subclasses,
 * never from outside code calling new.
 */
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region GenericPlateSystem
    /// <summary>
    /// Represents the Posted <see cref="NXOpen.Features.ShipDesign.GenericPlateSystem"/>
    /// </summary>
    public class GenericPlateSystem : BodyFeature
    {
        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            base.initialize();
        }
        /********************************************************/

         /// \cond
        protected internal GenericPlateSystem()
        {
        }
        /// \endcond



    }
    #endregion
}
