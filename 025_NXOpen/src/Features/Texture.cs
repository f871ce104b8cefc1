/*
 * Declares the texture feature type, built through its protected internal constructor, whose
 * initialize only forwards to the base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    public class Texture : NXOpen.Features.Feature
    {
        protected internal Texture() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
