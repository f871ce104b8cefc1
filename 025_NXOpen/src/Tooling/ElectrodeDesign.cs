namespace NXOpen.Tooling
{
    using System.Security;
    using NXOpen.Utilities;

    using NXOpen;

    /// <summary>
    /// Represents the ElectrodeDesign.
    /// </summary>
    public class ElectrodeDesign : Builder
    {
        /// <summary>
        /// No public constructors - use the Create or CreateMethod function to create an instance
        /// </summary>
        protected internal ElectrodeDesign () : 
                base()
        {
        }

        /// <summary>
        /// Hides the base initialize while only forwarding to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
    }
}
