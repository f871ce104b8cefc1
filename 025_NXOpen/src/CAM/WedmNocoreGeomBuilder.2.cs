/*
 * Reads and writes the nocore stock offset of a WEDM nocore geometry builder, a double held by the
 * native builder addressed through this object's Tag. Both accessors call JAM.StartCall with
 * "cam_base" before the libcamsja call and turn a nonzero return code into an NXException.
 */
using System.Runtime.InteropServices;
using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the WEDM builder for a nocore operation. 
    /// </summary>
    public class WedmNocoreGeomBuilder : WedmBasedGeomBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_NOCORE_GEOM_BUILDER_get_nocore_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_NOCORE_GEOM_BUILDER_get_nocore_stock(Tag paramBuilder, out double nocoreStock);
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_NOCORE_GEOM_BUILDER_set_nocore_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_NOCORE_GEOM_BUILDER_set_nocore_stock(Tag paramBuilder, double nocoreStock);

        protected internal WedmNocoreGeomBuilder()
        {
        }

        /// <summary>
        /// Offset of nocore shape
        /// </summary>
        public double NocoreStock
        {
            get
            {
                JAM.StartCall("cam_base");
                double nocoreStock;
                // On failure the out value is never returned, since the exception is thrown first.
                int ex = JA_WEDM_NOCORE_GEOM_BUILDER_get_nocore_stock(this.Tag, out nocoreStock);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return nocoreStock;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is forwarded without a range or sign check, so any rejection appears
                // only as a nonzero ex from the native setter.
                double nocoreStock2 = value;
                int ex = JA_WEDM_NOCORE_GEOM_BUILDER_set_nocore_stock(this.Tag, nocoreStock2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
