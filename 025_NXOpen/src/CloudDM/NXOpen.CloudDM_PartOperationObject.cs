/*
 * Wraps a cloud data manager part operation object, as returned by CreatePartOperationObjects,
 * adding only base initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.CloudDM
{
    /// <summary>
    /// Represents a cloud data manager part operation object.
    /// </summary>
    public class PartOperationObject : NXObject
    {
        protected internal PartOperationObject() { }

        #region IWrapperSupport Members
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
