/*
 * Holds a tagged posture prediction object with no members of its own; its parameterless
 * constructor and initialize only defer to TaggedObject.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Class to represent a posture prediction object
    //----------------------------------------------------------------------------
    public class HumanPosturePrediction : TaggedObject
    {
        protected internal HumanPosturePrediction() : base() {}
        internal   new void  initialize()
        {
            base.initialize();
        }
    }
}
