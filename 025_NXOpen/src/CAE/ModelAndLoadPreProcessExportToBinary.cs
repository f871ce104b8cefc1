/*
 * Declares an operation type derived from ModelAndLoadPreProcessOperation that only forwards
 * initialization to its base.
 */
namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessExportToBinary : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessExportToBinary()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
