/*
 * Declares a managed NX object type that implements IPostScenarioDataSource and adds nothing
 * beyond base initialization.
 */
namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessDatabaseSource : NXObject, IPostScenarioDataSource
    {
        protected internal ModelAndLoadPreProcessDatabaseSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
