/*
 * Declares the base type for master symbols, an NXObject whose only code forwards initialization
 * to its base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

#pragma warning disable 1591

namespace NXOpen.Annotations
{
    public class MasterSymbol : NXOpen.NXObject
    {
        protected internal MasterSymbol() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
#pragma warning restore 1591
