/*
 * Managed type for a PMI attribute value of list kind; it adds no members and takes all its
 * behavior from PmiAttributeValue.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;


    /// <summary>
    /// PmiAttribute value of type list
    /// </summary>
    public class PmiAttributeValueList : PmiAttributeValue {
        #region Constructor
        protected internal PmiAttributeValueList()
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
