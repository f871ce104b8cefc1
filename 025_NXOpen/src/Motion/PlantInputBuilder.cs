/*
 * Reads and writes the name of a plant input through a native builder. Both directions use the
 * "nx_motion_cosim" call context, and a nonzero native status is raised as an NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class PlantInputBuilder : MotionBuilder
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_INPUT_BUILDER_get_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_INPUT_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_INPUT_BUILDER_set_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_INPUT_BUILDER_set_name(IntPtr builder, IntPtr name);
        
        protected internal PlantInputBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each get or set is a separate native round trip and nothing is cached in managed code,
        /// so a read always reflects what the native builder currently holds.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameIt;
                int result = JA_PLANT_INPUT_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameIt);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The native text is turned into a managed string only after the status check, so
                // a failing get_name never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(nameIt);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameIt = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_PLANT_INPUT_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), nameIt);
                // The text is freed before the status check, so the native copy is released even
                // when set_name fails and the setter throws.
                NXOpen.Utilities.JAM.TextFree(nameIt);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
