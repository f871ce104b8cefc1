using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for volume based tool path segment<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.MillGeomBuilder" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.MillGeomBuilder"/>
    /// </summary>
    public class MillVolumeGeomBuilder : MillGeomBuilder
    {
        /// <summary>
        /// Adds no members to MillGeomBuilder; it gives volume-based segments a distinct managed
        /// type.
        /// </summary>
        protected internal MillVolumeGeomBuilder() : 
                base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
