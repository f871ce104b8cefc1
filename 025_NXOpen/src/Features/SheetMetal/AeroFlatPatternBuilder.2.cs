/*
 * Aero flat pattern builder that inherits all its behaviour, only forwarding initialization to its
 * base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents an <see cref="AeroFlatPatternBuilder"/> 
    /// </summary>
    public class AeroFlatPatternBuilder : FlatPatternBuilder
    {
        /// <summary>
        /// Only same-assembly or derived code can construct it.
        /// </summary>
        protected internal AeroFlatPatternBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
