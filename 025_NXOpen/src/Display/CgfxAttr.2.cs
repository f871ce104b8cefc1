using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents <see cref="NXOpen.Display.CgfxAttr" />.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Display.CgfxAttrCollection" />.
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttr : TaggedObject
    {
        /// <summary>
        /// The default constructor is protected because NXOpen.Display.CgfxAttr objects are always owned by an NXOpen.Part. It is not possible to create one without a NXOpen.Part.
        /// </summary>
        protected internal CgfxAttr()
        {
        }

        /// <summary>
        /// The base initialize is hidden by "new", so it is reached only through this type or a
        /// call on the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
