using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a bridge curve Feature object, and the associated curves that exist in the Part
    /// </summary>
    /// <remarks>
    /// To create a new bridge curve you should use a 
    /// concrete class of <see cref="NXOpen.Features.Feature"/>. For more information refer to the 
    /// <see cref="NXOpen.Features.BridgeCurveBuilder">BridgeCurveBuilder</see> class.
    /// </remarks>
    /// <seealso cref="NXOpen.Features.BridgeCurveBuilder"/>
    /// <seealso cref="NXOpen.Features.Feature"/>
    /// <seealso href="nx_api:userfunctions"/>
    /// <seealso href="nx_api:geometry"/>
    /// <seealso href="nx_api:interoperability"/>
    public  class BridgeCurve : NXOpen.Features.CurveFeature
    {
        #region Initialize

        /// <summary>
        /// This class adds no members to CurveFeature; creation goes through the builder.
        /// </summary>
        protected internal BridgeCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
