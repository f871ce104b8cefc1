/*
 * Declares a managed durability fatigue object type with no members beyond base NXObject
 * initialization.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class DurabilityFatigue : NXObject
    {
        protected internal DurabilityFatigue()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
