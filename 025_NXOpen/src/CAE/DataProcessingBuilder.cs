/*
 * Declares a data-processing builder with no members beyond Builder's own initialization.
 */
namespace NXOpen.CAE
{
    using System.Security;

    public class DataProcessingBuilder : Builder
    {
        protected internal DataProcessingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
