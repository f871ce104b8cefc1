using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Features
{
    ////<summary>
    ////Represents the Feature Builder for Drafting spline.
    ////</summary>

    ////<br> <br>
    ////License requirements : None
    public class DraftingSplineBuilder : StudioSplineBuilderEx
    {
        /// <summary>
        /// Instances come only from the wrapper layer; the class adds nothing to its studio spline
        /// base.
        /// </summary>
        protected internal DraftingSplineBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
