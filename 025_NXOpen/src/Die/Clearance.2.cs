/*
 * Managed body-feature wrapper with no members of its own; initialize only runs the BodyFeature
 * setup.
 */
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Die
{
        public class Clearance : NXOpen.Features.BodyFeature
        {
            internal void initialize()
            {
                base.initialize();
            }

            protected internal Clearance()
            {
            }
        }
}
