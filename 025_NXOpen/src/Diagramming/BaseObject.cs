/*
 * Top of the diagramming object hierarchy; it adds no members and only forwards initialization to
 * DisplayableObject.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Diagramming hierachy top-level object
    /// </summary>
    public  class BaseObject : NXOpen.DisplayableObject
    {
        protected internal  BaseObject () {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
