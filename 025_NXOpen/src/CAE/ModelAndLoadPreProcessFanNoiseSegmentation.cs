/*
 * Declares an operation type derived from ModelAndLoadPreProcessOperation with nothing beyond
 * forwarding initialization to its base.
 */
namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessFanNoiseSegmentation : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessFanNoiseSegmentation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
