using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class representing a mill user-defined operation<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.UserDefinedOpr" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.Tag"/>
    /// </summary>
    public class MillUserDefined : UserDefinedOpr
    {
        /// <summary>
        /// Adds no members to UserDefinedOpr; it gives mill user-defined operations a distinct
        /// managed type.
        /// </summary>
        protected internal MillUserDefined() : 
                base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
