/*
 * Wraps a draping extension object with no members beyond NXObject; initialize only forwards to
 * the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class LaminateDrapingExtension : NXObject
    {
        protected internal LaminateDrapingExtension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
