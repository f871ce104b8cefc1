using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the display information for the dofset object.
    /// </summary>
	public class CaeDOFSetDisplay : TaggedObject
	{
		/// \cond
		protected internal CaeDOFSetDisplay()
		{

		}
		/// <summary>
		/// Hides the base initialize and only forwards to it.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
        /// \endcond

        /// <summary>
        /// Method to enable user to refresh the display without updating the FEM.
        /// </summary> 
        public void UpdateDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = 0;
            // Lookup maps this object's tag to the native pointer that the display entry points
            // expect as self.
            errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_update_display(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_update_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_update_display(System.IntPtr self);

        /// <summary>
        /// Gets the flag indicating whether to display CaeDofset symbol.
        /// <para>
        /// If toggled ON, it will be visualized in the 3D view using symbols
        /// When OFF symbols will not be visible in the display.
        /// </para>
        /// </summary> 
        // p-invoke for method - GraphicSymbolDisplayFlag
        public bool GraphicSymbolDisplayFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool graphicSymbolFlag;
                int errorCode = 0;
                // The native bool is marshalled as one byte (U1), so the native side writes a
                // single byte rather than a 4-byte BOOL.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_get_graphic_symbol_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out graphicSymbolFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return graphicSymbolFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool graphicSymbolFlag = value;
                int errorCode = 0;
                // This flag is sent through the default bool marshalling, unlike the getter, which
                // reads a one-byte value.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_set_graphic_symbol_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), graphicSymbolFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_get_graphic_symbol_display_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_graphic_symbol_display_flag(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool graphicSymbolFlag);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_set_graphic_symbol_display_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_graphic_symbol_display_flag(System.IntPtr self, bool graphicSymbolFlag);
        /// <summary>
        /// Gets the flag indicating whether to display CaeDofset name close to dofset symbols.
        /// <para>
        /// If toggled ON, it will be visualized in the 3D view using symbols
        /// When OFF symbols will not be visible in the display.
        /// </para>
        /// </summary> 
        // p-invoke for method - NameDisplayFlag
        public bool NameDisplayFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool nameFlag;
                int errorCode = 0;
                // Same getter pattern as the symbol flag: an error code is checked before the
                // one-byte bool result is returned.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_get_name_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return nameFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool nameFlag = value;
                int errorCode = 0;
                // Only the name-label flag is changed. A native error code is raised as an
                // NXException.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_set_name_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), nameFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_get_name_display_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_name_display_flag(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool nameFlag);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_set_name_display_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_name_display_flag(System.IntPtr self, bool nameFlag);
        /// <summary>
        /// Gets the flag indicating whether to display Node Id with node display type option.
        /// <para>
        /// If toggled ON, it will be visualized in the 3D view using symbols
        /// When OFF symbols will not be visible in the display.
        /// </para>
        /// </summary> 
        // p-invoke for method - NodeIdDisplayFlag
        public bool NodeIdDisplayFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool nodeIdFlag;
                int errorCode = 0;
                // Reads the node-id label flag through the same one-byte marshalling as the other
                // getters.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_get_node_id_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeIdFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return nodeIdFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool nodeIdFlag = value;
                int errorCode = 0;
                // Only the node-id label flag is written.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_set_node_id_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIdFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_get_node_id_display_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_node_id_display_flag(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool nodeIdFlag);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_set_node_id_display_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_node_id_display_flag(System.IntPtr self, bool nodeIdFlag);

        /// <summary>
        /// Gets the Percentage to reduce the size of the dofset symbols.
        /// </summary> 
        // p-invoke for method - Scale
        public int Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int scale;
                int errorCode = 0;
                // The scale is read as a plain int. No range is checked on the managed side.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_get_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int scale = value;
                int errorCode = 0;
                // Any int is passed through unchecked. Range enforcement, if any, happens natively
                // and surfaces as an NXException.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_set_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), scale);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_get_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_scale(System.IntPtr self, out int scale);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_set_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_scale(System.IntPtr self, int scale);
        /// <summary>
        /// Gets the flag indicating whether to display filled symbols.
        /// <para>
        /// If toggled ON, it will be visualized in the 3D view using solid symbol.
        /// When OFF only line symbol will be visible.
        /// </para>
        /// </summary> 
        // p-invoke for method - ShadeGraphicSymbol
        public bool ShadeGraphicSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool shadeGsymbolFlag;
                int errorCode = 0;
                // Reads whether symbols are drawn filled or as lines.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_get_shade_graphic_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out shadeGsymbolFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return shadeGsymbolFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool shadeGsymbolFlag = value;
                int errorCode = 0;
                // Only the fill mode of the symbols is written.
                errorCode = CaeDOFSetDisplay.JA_CAE_DOFSET_DISPLAY_set_shade_graphic_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), shadeGsymbolFlag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_get_shade_graphic_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_shade_graphic_symbol(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shadeGsymbolFlag);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_DISPLAY_set_shade_graphic_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_shade_graphic_symbol(System.IntPtr self, bool shadeGsymbolFlag);
        
    }
}
