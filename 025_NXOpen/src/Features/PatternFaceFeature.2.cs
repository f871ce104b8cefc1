/*
 * Declares an empty body-feature wrapper whose only method, initialize, just forwards to the base
 * class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class PatternFaceFeature : BodyFeature
    {
        protected internal PatternFaceFeature() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
