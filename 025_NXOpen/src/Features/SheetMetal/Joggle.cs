/*
 * Managed wrapper type for a joggle feature. It adds no members to Feature and only forwards
 * initialization to it.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a @link NXOpen.Features.SheetMetal.Joggle @endlink
    /// </summary>
    public class Joggle : Feature
    {
        protected internal Joggle()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
