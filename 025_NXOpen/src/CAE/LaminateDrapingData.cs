/*
 * Managed handle type for draping data with no members of its own; construction is limited to this
 * assembly and subclasses.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.LaminateDrapingData"/>
    /// </summary>
    public class LaminateDrapingData : NXObject
    {

        protected internal LaminateDrapingData()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
