namespace NXOpen.CAE
{
    /// <summary>
    /// This type represents the ATV set builder.
    /// 
    /// License requirements: None.
    /// </summary>
    public class VatvSetBuilder : NXOpen.CAE.AlternateFemRepresentationSourceBuilder
    {
        /// <internalonly/>
        protected internal VatvSetBuilder()
        {
        }

        /// <internalonly/>
        internal void initialize()
        {
            // Only forwards to the base class.
            base.initialize();
        }
    }
}
