/*
 * Declares a PDM NXObject subclass with no state of its own; its constructor is empty and
 * initialize only runs the base initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class DBEntityProxy : NXObject
    {

        protected internal DBEntityProxy()
        {
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        new internal void initialize()
        {
            base.initialize();
        }
    }
}
