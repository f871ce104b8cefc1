/*
 * Derives from ExcitationBuilder, adding only an empty constructor and an initialize that defers
 * to the base.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public class NodalFunctionExcitationBuilder : ExcitationBuilder
    {
        protected internal NodalFunctionExcitationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
