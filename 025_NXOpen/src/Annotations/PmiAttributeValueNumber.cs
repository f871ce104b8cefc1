/*
 * Managed type for a PMI attribute value of number kind; it adds nothing to PmiAttributeValue
 * beyond forwarding its own initialize.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;


    /// <summary>
    /// PmiAttribute value of type number
    /// </summary>
    public class PmiAttributeValueNumber : PmiAttributeValue {
        #region Constructor
        protected internal PmiAttributeValueNumber()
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
