/*
 * Declares a combine-body feature type with no added members, initialized only through
 * CombineBodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class Sew : CombineBodyFeature
    {
        protected internal Sew()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
