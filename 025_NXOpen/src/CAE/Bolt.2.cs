/*
 * Declares Bolt as an NXObject subtype with only a constructor and initialize forwarding.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    public class Bolt : NXObject
    {
        protected internal Bolt()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
