using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a break corner Feature object, and the associated curves that exist in the Part
    /// </summary>
    /// <remarks>
    /// To create a new break corner curve you should use a 
    /// concrete class of <see cref="NXOpen.Features.Feature"/>.
    /// </remarks>
    /// <seealso cref="NXOpen.Features.Feature"/>
    /// <seealso href="nx_api:userfunctions"/>
    /// <seealso href="nx_api:geometry"/>
    /// <seealso href="nx_api:interoperability"/>
    public  class BreakCorner : NXOpen.Features.Feature
    {
        #region Initialize

        /// <summary>
        /// This class adds no members to Feature; it only gives break corner features a type of
        /// their own.
        /// </summary>
        protected internal BreakCorner()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
