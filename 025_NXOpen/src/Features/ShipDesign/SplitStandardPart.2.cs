/*
 * Declares the managed SplitStandardPart feature type, which adds nothing beyond its Feature base.
 */
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Features.ShipDesign
{
    public class SplitStandardPart : Feature
    {
        protected internal SplitStandardPart()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
