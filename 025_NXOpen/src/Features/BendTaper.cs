/*
 * Body feature subtype that adds nothing; its hiding initialize simply forwards to the base.
 */
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class BendTaper : NXOpen.Features.BodyFeature
    {
        protected internal BendTaper()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
