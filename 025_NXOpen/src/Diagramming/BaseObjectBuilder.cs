/*
 * Common base for diagramming builders; it adds nothing beyond NXOpen.Builder and only passes
 * initialization up to it.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Diagramming object builder base class
    /// </summary>
    public  class BaseObjectBuilder : NXOpen.Builder
    {
        protected internal  BaseObjectBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
