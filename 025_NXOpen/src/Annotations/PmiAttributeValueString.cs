/*
 * Managed type for a PMI attribute value of string kind; like its sibling value types, it only
 * forwards initialize to PmiAttributeValue.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;


    /// <summary>
    /// PmiAttribute value of type string
    /// </summary>
    public class PmiAttributeValueString : PmiAttributeValue {
        #region Constructor
        protected internal PmiAttributeValueString()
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
