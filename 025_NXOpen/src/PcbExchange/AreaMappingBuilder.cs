/*
 * Drives the native area-mapping builder. Four methods each send a list of names for one area kind
 * (keep-in, keep-out, other or copper) to libpcbxcore, and PrintMapping asks the native side to
 * write the mapping report. Each call checks licenses by passing three feature names to
 * JAM.StartCall, sets the license context, resolves the builder tag with JAM.Lookup, and throws an
 * NXException for a nonzero status. Name arrays are converted into native locale strings and
 * passed with the managed array's length as the count. The strings are freed right after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// This class builds area mapping
    /// <br> </br>
    ///  </summary>
    public class AreaMappingBuilder : Builder
    {
        /// <summary>
        /// Each list export takes a count and a matching array of native string pointers. The
        /// callers keep the two in step by passing the managed array's Length.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetKeepinAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetKeepinAreas(IntPtr builder, int numAreas, IntPtr[] keepinAreaList);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetKeepoutAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetKeepoutAreas(IntPtr builder, int numAreas, IntPtr[] keepoutAreaList);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetOtherAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetOtherAreas(IntPtr builder, int numAreas, IntPtr[] otherAreaList);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetCopperAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetCopperAreas(IntPtr builder, int numAreas, IntPtr[] copperAreaList);

        /// <summary>
        /// PrintMapping takes only the builder handle; where the report goes is decided in native
        /// code.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_PrintMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_PrintMapping(IntPtr builder);

        /// <summary>
        /// The constructor is empty; initialize() only forwards to Builder.initialize().
        /// </summary>
        protected internal AreaMappingBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// For each value in the passed string array, a new Keep-in area mapping will be created. The areaname of the
        /// Keep-in object will be assigned the value passed to the method 'SetKeepinAreas' plus an
        /// allocated unique number, so not every area will follow the passed value.
        /// <br> </br>
        ///  </summary>
        /// <param name="keepinAreaList"> <br> </br>
        ///     the keep-in area name list <br> </br>
        ///  </param>
        public void SetKeepinAreas(string[] keepinAreaList)
        {
            JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // Each name becomes a separately allocated native string. For {"A", "B"}, the call
            // below receives numAreas 2 and two pointers.
            IntPtr[] keepinAreaListTmp = JAM.ToLocaleStringArray(keepinAreaList);
            // The array must not be null, because its Length is read here. An empty array sends a
            // count of zero.
            int theErr = JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetKeepinAreas(JAM.Lookup(Tag), keepinAreaList.Length,keepinAreaListTmp);
            // Freeing happens before the status check, so the native strings are released whether
            // or not an exception is thrown.
            JAM.FreeLocaleStringArray(keepinAreaListTmp);
            if (theErr != 0)
                throw NXException.Create(theErr);
        }
        /// <summary>
        /// For each value in the passed string array, a new Keep-out area mapping will be created. The areaname of the
        /// Keep-out object will be assigned the value passed to the method 'SetKeepoutAreas' plus an
        /// allocated unique number, so not every area will follow the passed value.
        /// <br> </br>
        ///  </summary>
        /// <param name="keepoutAreaList"> <br> </br>
        ///     the keep-out area name list <br> </br>
        ///  </param>
        public void SetKeepoutAreas(string[] keepoutAreaList)
        {
            JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // This uses the same convert, call, free, check sequence as SetKeepinAreas, sending
            // the list to the keep-out export.
            IntPtr[] keepoutAreaListTmp = JAM.ToLocaleStringArray(keepoutAreaList);
            int theErr = JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetKeepoutAreas(JAM.Lookup(Tag), keepoutAreaList.Length,keepoutAreaListTmp);
            JAM.FreeLocaleStringArray(keepoutAreaListTmp);
            if (theErr != 0)
                throw NXException.Create(theErr);
        }
        /// <summary>
        /// For each value in the passed string array, a new Other area mapping will be created. The areaname of the
        /// Other object will be assigned the value passed to the method 'SetOtherAreas' plus an
        /// allocated unique number, so not every area will follow the passed value.
        /// <br> </br>
        ///  </summary>
        /// <param name="otherAreaList"> <br> </br>
        ///     the other area name list <br> </br>
        ///  </param>
        public void SetOtherAreas(string[] otherAreaList)
        {
            JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // The same sequence again, this time sending the names to the other-area export.
            IntPtr[] otherAreaListTmp = JAM.ToLocaleStringArray(otherAreaList);
            int theErr = JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetOtherAreas(JAM.Lookup(Tag), otherAreaList.Length,otherAreaListTmp);
            JAM.FreeLocaleStringArray(otherAreaListTmp);
            if (theErr != 0)
                throw NXException.Create(theErr);
        }
        /// <summary>
        /// For each value in the passed string array, a new Copper area mapping will be created. The areaname of the
        /// Copper object will be assigned the value passed to the method 'SetCopperAreas' plus an
        /// allocated unique number, so not every area will follow the passed value.
        /// <br> </br>
        ///  </summary>
        /// <param name="copperAreaList"> <br> </br>
        ///     the copper area name list <br> </br>
        ///  </param>
        public void SetCopperAreas(string[] copperAreaList)
        {
            JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // The same sequence again, this time sending the names to the copper-area export.
            IntPtr[] copperAreaListTmp = JAM.ToLocaleStringArray(copperAreaList);
            int theErr = JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_SetCopperAreas(JAM.Lookup(Tag), copperAreaList.Length,copperAreaListTmp);
            JAM.FreeLocaleStringArray(copperAreaListTmp);
            if (theErr != 0)
                throw NXException.Create(theErr);
        }
        /// <summary>
        /// This method writes an XML file with the propagated area objects from MCAD/ECAD,
        /// the MCAD created areas, with user-defined or default names and unowned areas.
        /// Location: PcbUserTemp folder
        /// <br> </br>
        ///  </summary>
        public void PrintMapping()
        {
            JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // No strings are allocated here, so a failing status leads straight to the exception.
            int theErr = JA_PCB_EXCHANGE_AREA_MAPPING_BUILDER_PrintMapping(JAM.Lookup(Tag));
            if (theErr != 0)
                throw NXException.Create(theErr);
        }
    }
}
