/*
 * Declares a BodyFeature subtype that adds nothing: its restricted constructor and its hiding
 * initialize method both just forward to the base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    public class BodyLattice : NXOpen.Features.BodyFeature
    {
        protected internal BodyLattice()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
