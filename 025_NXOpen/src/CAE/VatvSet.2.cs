namespace NXOpen.CAE
{
    /// <summary>
    /// This type represents the ATV set. The ATV set is a custom failure property set.
    /// 
    /// License requirements: None.
    /// </summary>
    public class VatvSet : NXOpen.CAE.AlternateFemRepresentationSource, IPostScenarioDataSource
    {
        /// <internalonly/>
        protected internal VatvSet()
        {
        }

        /// <internalonly/>
        internal void initialize()
        {
            // Only forwards to the base class; members come from AlternateFemRepresentationSource.
            base.initialize();
        }

    }
}
