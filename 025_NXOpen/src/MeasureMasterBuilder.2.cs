/*
 * A builder deriving from Builder that has no members of its own beyond a forwarding initialize.
 */
namespace NXOpen
{
    using System.Runtime.CompilerServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    public class MeasureMasterBuilder : Builder
    {
        protected internal MeasureMasterBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
