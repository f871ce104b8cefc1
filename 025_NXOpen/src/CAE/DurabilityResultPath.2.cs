namespace NXOpen.CAE
{
    using System.Security;

    /// <summary>
    ///  A DurabilityExcitation that records and scales a series of loadcases.
    /// </summary>
    public class DurabilityResultPath : NXOpen.CAE.DurabilityExcitation
    {
        /// <summary>
        /// Instances are created by the wrapper layer, not by user code directly.
        /// </summary>
        protected internal DurabilityResultPath() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
