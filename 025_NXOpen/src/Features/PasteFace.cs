/*
 * Marks paste face features as combine body features that add no calls or state.
 */
namespace NXOpen.Features
{
    using NXOpen;

    public class PasteFace : CombineBodyFeature
    {
        protected internal PasteFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
