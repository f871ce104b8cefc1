/*
 * Declares a feature type that adds nothing to Feature except a non-public constructor and an
 * initialize step that defers to the base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///* namespace NXOpen::Features */
    public class StudioSpline : NXOpen.Features.Feature
    {
        #region Internals
        protected internal StudioSpline() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
