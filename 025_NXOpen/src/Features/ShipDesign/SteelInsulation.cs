/*
 * Wraps a steel insulation body feature that adds nothing to BodyFeature. Its hidden initialize
 * only forwards to the base initialize, so all behaviour is inherited.
 */
using System.Security;
using NXOpen.Utilities;
    using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    ///<para> Represents the steel insulation feature.  Inherits from <see cref="NXOpen.Features.BodyFeature" /> </para> 
    ///<para>  </para> 
    ///<para> <para> See the NXOpen::Features::ShipDesign::SteelInsulationBuilder documentation for more details </para>  </para> 
    /// </summary>
    public class SteelInsulation : BodyFeature
    {
        protected internal SteelInsulation() {}
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
