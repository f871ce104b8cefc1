/*
 * Gives the emboss feature its own managed type derived from BodyFeature; it adds no members, and
 * initialize only forwards to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Drawings;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.Preferences;
namespace NXOpen.Features
{
    ///<summary>
    ///Represents a Known Feature of type Emboss. 
    ///</summary>
    public class Emboss : BodyFeature
    {
        protected internal Emboss() 
        {
        } 

        internal void initialize()
        {
            base.initialize();
        }

    }
}
