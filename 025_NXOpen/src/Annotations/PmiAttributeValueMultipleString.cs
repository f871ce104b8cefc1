/*
 * Managed type for a PMI attribute value holding several strings; it declares no members beyond
 * what PmiAttributeValue provides.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;


    /// <summary>
    /// PmiAttribute value of type multiple_string
    /// </summary>
    public class PmiAttributeValueMultipleString : PmiAttributeValue {
        #region Constructor
        protected internal PmiAttributeValueMultipleString()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

    }

}
#pragma warning restore 1591
