/*
 * Declares an NXObject subtype whose only behaviour is forwarding initialize to its base.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;

    public class Assembly : NXObject
    {
        protected internal Assembly()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
