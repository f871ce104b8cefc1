namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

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
}
