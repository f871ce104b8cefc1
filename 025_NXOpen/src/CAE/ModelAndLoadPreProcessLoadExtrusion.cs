/*
 * Represents a load extrusion preprocessing operation and adds nothing beyond running the base
 * operation's setup.
 */
namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessLoadExtrusion : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessLoadExtrusion()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
