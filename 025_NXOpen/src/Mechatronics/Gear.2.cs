/*
 * Declares Gear as a Coupling subtype that adds no members of its own.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Mechatronics
{
    public class Gear : Coupling
    {
        
        protected internal Gear() {}
        internal void  initialize() { base.initialize(); }
    }
}
