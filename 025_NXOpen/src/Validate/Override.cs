/*
 * Declares a validation NXObject subtype with no members of its own; its hidden constructor and
 * initialize only defer to NXObject.
 */
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace  NXOpen.Validate
{
    using NXOpen.Utilities;
    // Expose Override
    public class Override : NXOpen.NXObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Override ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
