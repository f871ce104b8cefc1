/*
 * Adds no members to FlatPatternBuilder: the constructor is empty and initialize only defers to
 * the base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Builder for aero flat pattern
    /// </summary>
    public class AeroFlatPatternBuilder : FlatPatternBuilder
    {
        protected internal AeroFlatPatternBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
