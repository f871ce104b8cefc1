using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a bounded plane Feature object, and the associated body that exists in the Part
    /// </summary>
    /// <remarks>
    /// To create a new bounded plane body you should use a 
    /// concrete class of <see cref="NXOpen.Features.Feature"/>.
    /// </remarks>
    /// <seealso cref="NXOpen.Features.Feature"/>
    /// <seealso href="nx_api:userfunctions"/>
    /// <seealso href="nx_api:geometry"/>
    /// <seealso href="nx_api:interoperability"/>
    public  class BoundedPlane : NXOpen.Features.BodyFeature
    {
        #region Initialize

        /// <summary>
        /// This class adds no members to BodyFeature; the body comes from the base.
        /// </summary>
        protected internal BoundedPlane()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
