using NXOpen.Utilities;
using NXOpen;
using System;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    //Represents a HotspotRecipePost.
    //
    //"HotspotRecipePost" provides access to the data either defaulted or set by user by managing all properties controlling a hotspot creation.
    //The following properties can be controlled with the HotspotRecipePost:
    //  Dimensional Parameter Type
    //  Angular Parameter Type
    //  Polar Parameter Type
    //  Text Box Display Option
    //  Text Box Format Option
    //  Centroid Location Option
    //
    // Added in v1830 Release.
    //------------------------------------------------------------------------------
    public  class HotspotRecipePost : HotspotRecipe
    {
        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            // This class adds no members of its own; all behaviour comes from the base class.
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal HotspotRecipePost()
        {
        }

    }
}
