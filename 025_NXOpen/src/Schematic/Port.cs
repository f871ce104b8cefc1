/*
 * Managed type for a schematic port object, with only initialization of its own.
 */
namespace NXOpen.Schematic
{
    using NXOpen;

    public class Port : NXObject
    {
        protected internal Port()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
