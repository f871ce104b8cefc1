/*
 * Managed type for a PMI attribute value of URL kind; it relies on PmiAttributeValue for
 * everything and adds no members.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;


    /// <summary>
    /// PmiAttribute value of type URL
    /// </summary>
    public class PmiAttributeValueUrl : PmiAttributeValue {
        #region Constructor
        protected internal PmiAttributeValueUrl()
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
