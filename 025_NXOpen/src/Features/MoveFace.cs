/*
 * Body-feature type with no members of its own; initialize only defers to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class MoveFace : BodyFeature
    {
        protected internal MoveFace() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
