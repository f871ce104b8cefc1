/*
 * Extends the boring bar tool with an upper corner radius, read as an InheritableDoubleBuilder.
 * The getter follows the same sequence as the inherited getters: StartCall, SetLicenseContext, the
 * import with JAM.Lookup(base.Tag), a status check that throws NXException, then a wrap through
 * NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrillChamferBoringBarTool : DrillBoringBarTool
    {
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_CHAMFER_BORING_BAR_TOOL_get_UpperCornerRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_CHAMFER_BORING_BAR_TOOL_get_UpperCornerRadius(IntPtr builder, out Tag iBuilder);
        protected internal DrillChamferBoringBarTool()
        {
        }

        internal void initialize()
        {
            // Calls DrillBoringBarTool.initialize, which in turn forwards to its own base class.
            base.initialize();
        }

        /// <summary>
        /// The six inherited dimensions remain available on this type; this getter adds the
        /// seventh.
        /// </summary>
        public InheritableDoubleBuilder UpperCornerRadius
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_CHAMFER_BORING_BAR_TOOL_get_UpperCornerRadius(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
