/*
 * Exposes a center bell drill tool's bell angle and bell diameter, each as an
 * InheritableDoubleBuilder. Unlike the IntPtr-based classes here, its imports take the Tag itself,
 * and each getter calls JAM.StartCall with "cam_base". Each getter then sets the license context
 * and throws NXException on a nonzero status. Otherwise it wraps the returned tag with
 * NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrillCenterBellToolBuilder : DrillToolBuilder
    {
        /// <summary>
        /// The first parameter is a Tag, not an IntPtr, so callers pass base.Tag directly; changing
        /// it to IntPtr would also require the getters to use JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_ang_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_ang_builder(Tag paramBuilder, out Tag tlBellAngBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_diameter_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_diameter_builder(Tag paramBuilder, out Tag tlBellDiameterBuilder);
        protected internal DrillCenterBellToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter is read-only, and the angle is edited through the returned builder.
        /// </summary>
        public InheritableDoubleBuilder TlBellAngBuilder
        {
            get
            {
                // Passes "cam_base" to StartCall, unlike the argument-free calls in the
                // IntPtr-based classes; every getter in this class uses this form.
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // base.Tag goes straight to the import with no Lookup step, which matches the Tag
                // parameter declared above.
                int error = JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_ang_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to another wrapper
                // type.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder TlBellDiameterBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_diameter_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Follows the same steps as TlBellAngBuilder and changes only the export.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
