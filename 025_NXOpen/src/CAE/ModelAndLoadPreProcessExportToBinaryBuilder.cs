/*
 * Declares an operation builder with no settings of its own, leaving initialization entirely to
 * ModelAndLoadPreProcessOperationBuilder.
 */
namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessExportToBinaryBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        protected internal ModelAndLoadPreProcessExportToBinaryBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
