namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder subtype that adds nothing; OperationName comes from the base builder.
    /// </summary>
    public class ModelAndLoadPreProcessPressureToForceBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        protected internal ModelAndLoadPreProcessPressureToForceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
