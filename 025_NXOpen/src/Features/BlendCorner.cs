/*
 * Body feature subtype that adds nothing; its hiding initialize only forwards to the base class.
 */
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class BlendCorner : NXOpen.Features.BodyFeature
    {
        protected internal BlendCorner()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
