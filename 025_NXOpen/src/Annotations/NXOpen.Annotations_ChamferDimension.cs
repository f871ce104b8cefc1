/*
 * Managed wrapper for a chamfer dimension that adds no members of its own. Construction and
 * initialization both pass straight through to BaseChamferDimension, which supplies all of its
 * behavior.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents the Annotations::ChamferDimension
    //----------------------------------------------------------------------------
    public class ChamferDimension : BaseChamferDimension
    {
        protected internal ChamferDimension() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
