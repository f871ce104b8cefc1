using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the move control builder for wedm
    /// </summary>
    public class WedmMoveControlBuilder : ParamBuilder
    {
        /// <summary>
        /// This class adds no members and only exposes the ParamBuilder behaviour for wedm move
        /// control.
        /// </summary>
        protected internal WedmMoveControlBuilder()
        {
        }

        /// <summary>
        /// Only delegates to the base, with no extra setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
