/*
 * Declares FreeformUnform as a Feature subclass with no members of its own beyond a forwarding
 * initialize.
 */
using System.Runtime.ConstrainedExecution;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

namespace NXOpen.Features
{
    public class FreeformUnform : Feature
    {
        protected internal FreeformUnform() {}
    
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
