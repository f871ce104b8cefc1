/*
 * Declares the thicken body feature type, whose initialize only forwards to the base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    public class Thicken : NXOpen.Features.BodyFeature
    {
        protected internal Thicken() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
