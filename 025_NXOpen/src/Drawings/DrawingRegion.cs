/*
 * Declares a drawing-region type as a displayable object whose initialize only forwards to its
 * base.
 */
namespace NXOpen.Drawings {
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;


    public class DrawingRegion : NXOpen.DisplayableObject
    {
        protected internal DrawingRegion() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
