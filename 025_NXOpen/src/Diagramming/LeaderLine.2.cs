using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// LeaderLine class representing an LeaderLine connection object
    /// in NXOpen
    /// </summary>
    /// <remarks>
    /// <para> Created in NX102.0.0</para>
    /// </remarks>
    public class LeaderLine : Connection
    {
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal LeaderLine() 
        {
        }

        /// <summary>
        /// Forwards to the Connection initialisation; LeaderLine adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
