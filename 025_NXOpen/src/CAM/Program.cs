using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an NCGroup of type Program.
    /// </summary>
    public class Program : NCGroup
    {
        /// <summary>
        /// Adds no members of its own; all behaviour comes from NCGroup.
        /// </summary>
        protected internal Program() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
