namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ModelAndLoadPreProcessPressureToForceBuilder is built from its other declaration in this class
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
#endif
}
