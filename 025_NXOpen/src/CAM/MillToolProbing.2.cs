using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for mill tool probing operation<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.Operation" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.Tag"/>
    /// </summary>
    public class MillToolProbing : Operation
    {
        /// <summary>
        /// Adds no members to Operation; instances come from the tag-to-wrapper lookup, not from
        /// direct construction.
        /// </summary>
        protected internal MillToolProbing() : 
                base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
