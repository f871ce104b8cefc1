/*
 * Adds no members beyond Gdt, apart from a protected internal constructor and an initialize that
 * forwards to the base.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layer;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    // class BaseFcf
    public class BaseFcf : NXOpen.Annotations.Gdt
    {
        protected internal BaseFcf() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
