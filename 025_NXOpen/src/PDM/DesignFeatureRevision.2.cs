/*
 * Declares a ModelElementRevision subclass with no native calls or state of its own. Its
 * constructor is empty, and initialize only runs the base initialization.
 */
using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    //------------------------------------------------------------------------------
    // Represents Design Feature Revision
    //------------------------------------------------------------------------------
    public class DesignFeatureRevision : ModelElementRevision
    {
        protected internal DesignFeatureRevision()
        {
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        new internal void initialize()
        {
            base.initialize();
        }
    }
}
