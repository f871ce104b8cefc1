/*
 * Body feature type whose only members are a constructor and a forwarding initialize.
 */
using System.Runtime.CompilerServices;
namespace NXOpen.Features
{
    public class Parallel : BodyFeature
    {
        protected internal Parallel () {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
