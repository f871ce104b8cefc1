/*
 * A managed wrapper type for a single deprecated shader attribute; it adds nothing beyond
 * initialization.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using System;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttr : TaggedObject
    {
        protected internal CgfxAttr()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
