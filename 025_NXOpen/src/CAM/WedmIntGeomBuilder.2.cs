/*
 * Exposes two backburn settings of a WEDM interval geometry builder, a distance and an integer
 * flag, as properties backed by the native builder that this object's Tag identifies. Each
 * accessor calls JAM.StartCall with "cam_base", invokes the matching libcamsja entry point, and
 * throws an NXException built from any nonzero return code. No value is kept on the managed side,
 * so every read goes to the native builder.
 */
using System.Runtime.InteropServices;
using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the WEDM builder for an interval operation. 
    /// </summary>
    public class WedmIntGeomBuilder : WedmBasedGeomBuilder
    {
        /// <summary>
        /// Each entry point uses the Cdecl convention and returns an int status, which the
        /// accessors treat as success only when it is 0; getters receive their result through an
        /// out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_get_backburn_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_get_backburn_distance(Tag paramBuilder, out double backburnDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_set_backburn_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_set_backburn_distance(Tag paramBuilder, double backburnDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_get_backburn_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_get_backburn_flag(Tag paramBuilder, out int backburnFlag);
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_set_backburn_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_set_backburn_flag(Tag paramBuilder, int backburnFlag);

        protected internal WedmIntGeomBuilder()
        {
        }

        /// <summary>
        ///  Distance between the part stock and backburn
        /// </summary>
        public double BackburnDistance
        {
            get
            {
                JAM.StartCall("cam_base");
                double backburnDistance;
                // The out value is used only when ex is 0; on failure the exception below is
                // thrown before it can be returned.
                int ex = JA_WEDM_INT_GEOM_BUILDER_get_backburn_distance(this.Tag, out backburnDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return backburnDistance;
            }
            set
            {
                JAM.StartCall("cam_base");
                // No range or sign check is made here, so a negative or out-of-range distance
                // reaches the native setter as is, and a rejection shows up only as a nonzero ex.
                double backburnDistance2 = value;
                int ex = JA_WEDM_INT_GEOM_BUILDER_set_backburn_distance(this.Tag, backburnDistance2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Whether to set backburn flag to be on
        /// </summary>
        public int BackburnFlag
        {
            get
            {
                JAM.StartCall("cam_base");
                int backburnFlag;
                // The flag comes back as the raw int from the native call, not mapped to a bool or
                // enum, so callers must compare it against the values the native side uses.
                int ex = JA_WEDM_INT_GEOM_BUILDER_get_backburn_flag(this.Tag, out backburnFlag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return backburnFlag;
            }
            set
            {
                JAM.StartCall("cam_base");
                int backburnFlag2 = value;
                int ex = JA_WEDM_INT_GEOM_BUILDER_set_backburn_flag(this.Tag, backburnFlag2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this class adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
