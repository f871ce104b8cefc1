/*
 * A bare managed wrapper for a schematic sheet, with no members beyond setup.
 */
namespace NXOpen.Schematic
{
    using NXOpen;
    using System.Security;

    public class Sheet : NXObject
    {
        protected internal Sheet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
