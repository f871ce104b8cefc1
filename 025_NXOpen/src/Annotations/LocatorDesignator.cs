/*
 * Represents a datum target designator as a PmiAttribute subclass that adds no members beyond
 * forwarding initialize to its base.
 */
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    #region Signature Definitions
    #endregion

    /// <summary>
    /// DatumTarget designator of locator datum e.g. A1, B2, C3
    /// 
    /// </summary>
    public class LocatorDesignator : PmiAttribute
    {

            protected internal LocatorDesignator()
            {
            }
            internal void initialize()
            {
                base.initialize();
            }
    }
}
