/*
 * Gives the knuckled profile feature its own BodyFeature type, with no members beyond construction
 * and initialization.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a knuckled profile feature. 
    /// <para>
    /// To create or use an <see cref="NXOpen.Features.ShipDesign.KnuckledProfiles">NXOpen.Features.ShipDesign.KnuckledProfiles</see>, you need to use an instance of <see cref="NXOpen.Features.ShipDesign.KnuckledProfilesBuilder">NXOpen.Features.ShipDesign.KnuckledProfilesBuilder</see>
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign.KnuckledProfilesBuilder"></seealso>
    /// <seealso cref="NXOpen.Features.Feature"></seealso>
    /// <seealso cref="NXOpen.Features.BodyFeature"></seealso>
    /// <include file="doc_licensing.xml" path="doc/licensing[@name='NXOpen.Features.ShipDesign.KnuckledProfiles']/*" />

    public class KnuckledProfiles : BodyFeature
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only from a subclass.
        /// </summary>
        protected internal KnuckledProfiles () {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
