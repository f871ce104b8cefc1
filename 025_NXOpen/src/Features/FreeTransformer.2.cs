/*
 * Declares FreeTransformer as a BodyFeature subclass with no members of its own beyond a
 * forwarding initialize.
 */
using System.Runtime.ConstrainedExecution;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

namespace NXOpen.Features
{
    public class FreeTransformer : BodyFeature
    {
        protected internal FreeTransformer() {}
    
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
