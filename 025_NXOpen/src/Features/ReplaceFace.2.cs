/*
 * Body feature type with no members of its own beyond base initialization and a protected internal
 * constructor.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class ReplaceFace : BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ReplaceFace()
            : base()
        {
        }
    }
}
