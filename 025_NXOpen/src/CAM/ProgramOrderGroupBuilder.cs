using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for an NCGroup of type Program.
    /// </summary>
    public class ProgramOrderGroupBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Adds no members of its own; all building is done by NCGroupBuilder.
        /// </summary>
        protected internal ProgramOrderGroupBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
