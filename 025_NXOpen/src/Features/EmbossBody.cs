/*
 * Gives the emboss body feature its own managed type derived from CombineBodyFeature; it adds no
 * members, and initialize only forwards to the base class.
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
    ///Represents a Known Feature of type EmbossBody. 
    ///</summary>
    public class EmbossBody : CombineBodyFeature
    {
        protected internal EmbossBody() 
        {
        } 

        internal void initialize()
        {
            base.initialize();
        }

    }
}
