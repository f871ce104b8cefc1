/*
 * A subtype of Centerline that adds no behaviour. Its initialize only forwards to the base
 * initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class BaseCenterMark : Centerline
    {
        protected internal BaseCenterMark() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
