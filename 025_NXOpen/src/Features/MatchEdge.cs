/*
 * Declares a body feature with no members beyond base initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;

    public class MatchEdge : BodyFeature
    {
        protected internal MatchEdge()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
