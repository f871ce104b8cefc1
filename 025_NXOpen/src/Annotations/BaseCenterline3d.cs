/*
 * A subtype of Centerline with no behaviour of its own. Its initialize simply calls the base
 * initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class BaseCenterline3d : Centerline
    {
        protected internal BaseCenterline3d() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
