/*
 * Adds no members to FlatSolidBuilder: the constructor is empty and initialize only defers to the
 * base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Builder for aero flat solid
    /// </summary>
    public class AeroFlatSolidBuilder : FlatSolidBuilder
    {
        protected internal AeroFlatSolidBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
