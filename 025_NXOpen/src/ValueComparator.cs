namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Deprecated in NX 9.0.0. Will be removed in a future release. Class for creating the Comparator objects.
/// </summary>
public class ValueComparator : Builder
{
    #region Internals

        /// <summary>
        /// Kept only as a type for existing objects; no members of its own.
        /// </summary>
        protected internal ValueComparator() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion


}
}
}
