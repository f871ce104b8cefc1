/*
 * Holds a model-update solution builder whose setup only delegates to the base correlation
 * builder's initialize.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    // C# version of NXOpen.CAE.ModelUpdateSolutionBuilder
    public class ModelUpdateSolutionBuilder : CorrelSolutionBuilder
    {
        
        protected internal ModelUpdateSolutionBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
    }
}
