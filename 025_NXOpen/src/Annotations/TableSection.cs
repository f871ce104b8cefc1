/*
 * Adds no members of its own beyond forwarding initialize to Annotation, so all its behavior is
 * inherited.
 */
namespace NXOpen.Annotations
{
    public class TableSection : NXOpen.Annotations.Annotation
    {
        #region Internals
        /// <summary>
        /// This method is reserved for internal use only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        protected internal TableSection() { }
        #endregion
    }
}
