/*
 * Declares an operation type that adds no state of its own and only forwards initialization to its
 * base.
 */
namespace NXOpen.CAE {
    public class ModelAndLoadPreProcessFanNoiseSegmentation : NXOpen.CAE.ModelAndLoadPreProcessOperation {
        protected internal ModelAndLoadPreProcessFanNoiseSegmentation(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
