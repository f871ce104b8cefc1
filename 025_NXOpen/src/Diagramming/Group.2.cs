using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Group container class
    /// </summary>
    public class Group : SheetElement
    {
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal Group() 
        {
        }

        /// <summary>
        /// Forwards to the SheetElement initialisation; Group adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
