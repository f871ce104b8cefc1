/*
 * Declares a Feature subclass with no properties or state of its own. Its constructor and
 * initialize only defer to the base class.
 */
using int64 = System.Int64;
using uint64 = System.UInt64;
using NXOpen;
using NXOpen.Privileged;
using System;
using System.CodeDom.Compiler;

namespace NXOpen.Features.VehicleDesign
{
    public class SeatBeltAnchorage : Feature
    {
        protected internal SeatBeltAnchorage() {}
        
        internal new void initialize()
        {
           base.initialize();
        }
    }
}
