/*
 * Managed handle type for a tagged object that adds nothing beyond base initialization.
 */
namespace NXOpen.Display
{
    using System;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxMattex : TaggedObject
    {
        protected internal CgfxMattex()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
