/*
 * Reads and changes how one DOF set is drawn: its graphic symbol, name, node ID, symbol shading
 * and display scale, plus a request to refresh the drawing. UpdateDisplay and each property
 * accessor make their own native round trip. Each one starts with StartCall and SetLicenseContext
 * and first resolves the object's tag to a native handle through JAM.Lookup. Nothing is cached on
 * the managed side, so a get always returns the current native value, and a set is passed straight
 * to the native side or throws an NXException carrying the native error code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> 
    /// Represents the display properties of a <see cref="NXOpen.CAE.CaeDOFSet">DOF Set</see> object.
    ///  </summary> 
    public class CaeDOFSetDisplay : TaggedObject
    {
        /// <summary>
        /// Unlike the collection's entry points, these take a native handle from JAM.Lookup rather
        /// than a tag.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_update_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_update_display(System.IntPtr self);

        /// <summary>
        /// The flag getters marshal their out bool as a one-byte value, as fixed by MarshalAs U1;
        /// the matching setters pass the bool without that attribute.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_get_graphic_symbol_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_graphic_symbol_display_flag(System.IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool graphicSymbolFlag);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_set_graphic_symbol_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_graphic_symbol_display_flag(System.IntPtr self, bool graphicSymbolFlag);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_get_name_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_name_display_flag(System.IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool nameFlag);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_set_name_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_name_display_flag(System.IntPtr self, bool nameFlag);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_get_node_id_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_node_id_display_flag(System.IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool nodeIdFlag);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_set_node_id_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_node_id_display_flag(System.IntPtr self, bool nodeIdFlag);

        /// <summary>
        /// Scale travels as a plain int in both directions, and managed code enforces no range on
        /// it.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_get_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_scale(System.IntPtr self, out int scale);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_set_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_scale(System.IntPtr self, int scale);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_get_shade_graphic_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_get_shade_graphic_symbol(System.IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool shadeGsymbolFlag);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_DISPLAY_set_shade_graphic_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_DISPLAY_set_shade_graphic_symbol(System.IntPtr self, bool shadeGsymbolFlag);

        /// <summary> For internal use only. </summary> 
        protected internal CaeDOFSetDisplay()
        {
        }

        /// <summary>For internal use only.</summary> 
        internal void initialize()
        {
            // Only forwards to the base initialization; this class keeps no state of its own to
            // set up.
            base.initialize();
        }

        /// <summary> Updates the Display of the DOF representation.</summary> 
        public void UpdateDisplay()
        {
            // Uses the same two context names as the property accessors.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The tag is resolved to the native handle on every call rather than stored.
            int errorCode = JA_CAE_DOFSET_DISPLAY_update_display(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // A nonzero return code throws; on success the method returns nothing.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Gets and sets the display of the DOF representation object to Graphics Symbol</summary> 
		/// <value> The graphic symbol display flag. </value>
        public bool GraphicSymbolDisplayFlag
        {
            get
            {
                // Filled by the native getter, and read only after the error check passes.
                bool flag2;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The handle lookup happens inside the argument list, so each get performs its own
                // lookup.
                int errorCode = JA_CAE_DOFSET_DISPLAY_get_graphic_symbol_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied to a local named for the native parameter and passed unchanged.
                bool graphicSymbolFlag = value;
                int errorCode = JA_CAE_DOFSET_DISPLAY_set_graphic_symbol_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), graphicSymbolFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Gets and sets the display of the DOF representation object to Name</summary> 
		/// <value> The name display flag. </value>
        public bool NameDisplayFlag
        {
            get
            {
                bool flag2;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same get pattern as GraphicSymbolDisplayFlag, applied to the name flag.
                int errorCode = JA_CAE_DOFSET_DISPLAY_get_name_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nameFlag = value;
                // A nonzero code throws after the value has been handed to the native setter, so
                // the caller learns of the failure only through the exception.
                int errorCode = JA_CAE_DOFSET_DISPLAY_set_name_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), nameFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Gets and sets the display of the DOF representation object to Node ID</summary> 
		/// <value> The node identifier display flag. </value>
        public bool NodeIdDisplayFlag
        {
            get
            {
                bool flag2;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same get pattern, applied to the node ID flag.
                int errorCode = JA_CAE_DOFSET_DISPLAY_get_node_id_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeIdFlag = value;
                // Passed unchanged, like the other flag setters.
                int errorCode = JA_CAE_DOFSET_DISPLAY_set_node_id_display_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIdFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Gets and sets the display scale of the DOF representation object </summary> 
		/// <value> The scale. </value>
        public int Scale
        {
            get
            {
                int num2;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The scale comes back through the out parameter as an int and is returned only
                // after the code check.
                int errorCode = JA_CAE_DOFSET_DISPLAY_get_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out num2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int scale = value;
                // Any int is forwarded unchanged, including zero and negative values; whether the
                // native side accepts a value shows only as an error code turned into an
                // NXException.
                int errorCode = JA_CAE_DOFSET_DISPLAY_set_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Gets and sets the display of the shade graphic symbol</summary> 
		/// <value> The shade graphic symbol. </value>
        public bool ShadeGraphicSymbol
        {
            get
            {
                bool flag2;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same get pattern, applied to the shading flag.
                int errorCode = JA_CAE_DOFSET_DISPLAY_get_shade_graphic_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shadeGsymbolFlag = value;
                // Passed unchanged; a failure throws like the other setters.
                int errorCode = JA_CAE_DOFSET_DISPLAY_set_shade_graphic_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), shadeGsymbolFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
