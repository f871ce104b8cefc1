using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for user-defined operation<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.UserDefinedOprBuilder" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.UserDefinedOprBuilder"/>
    /// </summary>
    public class MillUserDefinedBuilder : UserDefinedOprBuilder
    {
        /// <summary>
        /// Adds no members to UserDefinedOprBuilder; its behaviour comes entirely from the base
        /// builder.
        /// </summary>
        protected internal MillUserDefinedBuilder() : 
                base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
