/*
 * Managed mesh collector type that adds only a constructor and an initialize that forwards to its
 * base.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class MeshCollector : NXOpen.CAE.IMeshCollector
    {
        protected internal MeshCollector() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
