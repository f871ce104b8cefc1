using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Class for a spring<br/> <br/> Created in NX8.5.0<br/> </summary> 
    //----------------------------------------------------------------------------
    // Represents Business Logic for NXOpen/UserDefinedObjects/motion/spring
    //----------------------------------------------------------------------------
    public class Spring: Connector, IGraphSource
    {
        /// <summary>
        /// Adds no members of its own; all behaviour comes from Connector and IGraphSource.
        /// </summary>
        protected internal Spring()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; keep that call if set-up is added.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
