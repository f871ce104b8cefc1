namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a correlation base builder
    /// </summary>
    /// <para>
    /// Created in NX8.5.0.
    /// </para>
    public class CorrelBaseBuilder : Builder
    {
        /// <summary>
        /// Constructor which should not be used. Default NXOpen constructor based on tag is used instead. 
        /// </summary>
        protected internal CorrelBaseBuilder()
        {
        }

        /// <summary>
        /// Performs NXObject post construction initialization
        /// </summary>
        internal new void initialize()
        {
            // Chains initialization up to Builder so derived correlation builders inherit the full
            // setup.
            base.initialize();
        }
    }
}
