namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ModelAndLoadPreProcessPressureToForce is built from its other declaration in this class
    /// <summary>
    /// Operation subtype with no members of its own; everything comes from
    /// ModelAndLoadPreProcessOperation.
    /// </summary>
    public class ModelAndLoadPreProcessPressureToForce : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessPressureToForce()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
#endif
}
