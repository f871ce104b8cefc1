/*
 * Exposes a die shoe body feature as a managed subclass of NXOpen.Features.BodyFeature that adds
 * no members; its constructor is empty and its initialize only calls the base class setup.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Die
{   
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated through reflection")]
    //----------------------------------------------------------------------------
    // Represents an Die Shoe Body feature
    //----------------------------------------------------------------------------
    public class DieShoe : NXOpen.Features.BodyFeature
    {
        protected internal DieShoe()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
