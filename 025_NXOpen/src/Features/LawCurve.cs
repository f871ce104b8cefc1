/*
 * Gives a law curve its own Feature subtype with no members of its own; instances come from the
 * law curve builder, and set-up is left to the base class.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>Represents a law curve feature </summary>
    /// <remarks><para>To obtain an instance of this class, refer to <see cref="NXOpen.Features.LawCurveBuilder"/>.</para></remarks>
    public class LawCurve : Feature
    {
        /// \cond
        protected internal LawCurve() {}
        /// \endcond

        /// \cond
        internal void initialize()
        {
            base.initialize();
        }
        /// \endcond
    }
}
