/*
 * Declares RasterImage, an ImageBase subtype in the Tooling namespace that adds nothing of its own
 * beyond a parameterless proxy constructor and an initialize step that forwards to the base class.
 */
namespace NXOpen.Tooling
{
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;
using NXOpen.Positioning;
using NXOpen.Drafting;
using NXOpen.Display;
using NXOpen.UF;


    /// <summary>Represents a raster image, see <see cref="NXOpen.Display.ImageBase" /></summary>
    public class RasterImage : NXOpen.Display.ImageBase
    {
        
        /// <summary><para>Parameterless constructor for use when creating proxy objects</para></summary>
        protected internal RasterImage()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
