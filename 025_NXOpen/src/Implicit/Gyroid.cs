/*
 * Declares Gyroid as an EquationOperation subclass that adds no members; initialize only forwards
 * to the base.
 */
using System.Security;

using NXOpen;
using NXOpen.Positioning;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    public class Gyroid : NXOpen.Implicit.EquationOperation
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal Gyroid () : base () {}
        
    }

}
