namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ModelAndLoadPreProcessTbl is built from its other declaration in this class
    /// <summary>
    /// Operation subtype with no members of its own; it inherits Rename from its base.
    /// </summary>
    public class ModelAndLoadPreProcessTbl : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessTbl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
#endif
}
