/*
 * Declares a body feature type for structural members that adds no members of its own;
 * construction and initialization defer to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    ///  NXOpen.Features.StructureDesign.Member
    /// </summary>
    public class Member : BodyFeature
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal Member() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
