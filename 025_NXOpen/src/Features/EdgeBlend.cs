using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Features
{
    ////<summary>
    ////Represents an Edge Blend feature. 
    ////Blends rounded shapes along edges/faces of a solid body.
    ////
    ////Created in NX7.5.4.
    ////</summary>
    public class EdgeBlend : BodyFeature
    {
        /// <summary>
        /// Instances come from the wrapper layer; the class only types a body feature as an edge
        /// blend.
        /// </summary>
        protected internal EdgeBlend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
