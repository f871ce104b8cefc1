using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the lead in/out builder for wedm
    /// </summary>
    public class WedmLeadInOutBuilder : ParamBuilder
    {
        /// <summary>
        /// This class adds no members, so it only exposes the ParamBuilder behaviour for a wedm
        /// lead in/out.
        /// </summary>
        protected internal WedmLeadInOutBuilder()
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
