/*
 * Managed type for a linear baseline dimension used as PMI; it adds no members and takes its
 * behavior from BaselineDimension.
 */
namespace NXOpen.Annotations {
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a linear baseline dimension
    /// </summary>
    public class PmiBaselineDimension : BaselineDimension {
        #region Constructor
        protected internal PmiBaselineDimension()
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
