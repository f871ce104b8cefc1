using System.Security;
namespace NXOpen.Annotations
{
    /// <summary> Represents a PMI Table Section.
    /// </summary>
    public class PmiTableSection : TableSection
    {
        /// <summary>
        /// A table section specialised for PMI. It adds nothing beyond its type.
        /// </summary>
        protected internal PmiTableSection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
