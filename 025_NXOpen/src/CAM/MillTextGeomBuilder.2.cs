using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for text feature tool path segment<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.FeatureGeomBuilder" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.FeatureGeomBuilder"/>
    /// </summary>
    public class MillTextGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// Adds no members to FeatureGeomBuilder; it exists so text-feature segments get their own
        /// managed type.
        /// </summary>
        protected internal MillTextGeomBuilder() : 
                base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
