using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a title block in Diagramming
    /// </summary>
    public class TitleBlock : NXOpen.NXObject
    {
        /// <summary>
        /// Instances wrap native title block objects and are only created inside the library.
        /// </summary>
        protected internal TitleBlock() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
