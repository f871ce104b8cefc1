/*
 * Aero flat solid builder that inherits all its behaviour and adds no members of its own.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents an <see cref="AeroFlatSolidBuilder"/> 
    /// </summary>
    public class AeroFlatSolidBuilder : FlatSolidBuilder
    {
        protected internal AeroFlatSolidBuilder() {}
        internal void initialize()
        {
            // Runs the base setup unchanged; nothing else is initialized here.
            base.initialize();
        }
    }
}
