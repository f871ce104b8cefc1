/*
 * Exposes the settings of a native importer for layout drawing files as five properties, none of
 * which keeps a managed copy of its value. Every accessor follows one pattern. It starts the call
 * with StartCall("nx_layout") and SetLicenseContext, turns this object's Tag into a native pointer
 * with Lookup, calls the matching libjadex getter or setter, and raises NXException.Create when
 * the returned code is nonzero. File names cross the boundary as locale-encoded buffers, the units
 * as the Units enum and the two sketch flags as booleans. Because each getter asks the native
 * builder again, a value read back is whatever the builder holds at that moment.
 */
namespace NXOpen
{
    /// <summary>
    /// Derives from Builder; the Tag that every accessor hands to Lookup is not declared here and
    /// comes from the base class.
    /// </summary>
    public class ASCImporter : Builder
    {
        /// <summary>
        /// Every import below binds to a libjadex entry point with the Cdecl convention and ANSI
        /// strings. Each returns an int status, and the wrappers accept only zero without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_InputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_InputFile(System.IntPtr builder, out System.IntPtr filename);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_InputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_InputFile(System.IntPtr builder, System.IntPtr filename);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_OutputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_OutputFile(System.IntPtr builder, out System.IntPtr filename);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_OutputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_OutputFile(System.IntPtr builder, System.IntPtr filename);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_PartUnitsEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_PartUnitsEnum(System.IntPtr builder, out NXOpen.ASCImporter.Units partUnitsEnum);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_PartUnitsEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_PartUnitsEnum(System.IntPtr builder, NXOpen.ASCImporter.Units partUnitsEnum);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_SheetGeometryToSketch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_SheetGeometryToSketch(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool createSketchInSheet);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_SheetGeometryToSketch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_SheetGeometryToSketch(System.IntPtr builder, bool createSketchInSheet);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_get_ViewGeometryToSketch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_get_ViewGeometryToSketch(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool createSketchInView);
    
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_ASC_IMPORTER_set_ViewGeometryToSketch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASC_IMPORTER_set_ViewGeometryToSketch(System.IntPtr builder, bool createSketchInViews);
    
        /// <summary>
        /// Takes no arguments and adds nothing to the base constructor; protected internal limits
        /// direct construction to this assembly or a derived class.
        /// </summary>
        protected internal ASCImporter() : 
                base()
        {
        }
    
        /// <summary>
        /// The new modifier hides the base member instead of overriding it, so a call made through
        /// a Builder reference runs the base version directly; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        public string InputFile
        {
            get
            {
                // The call is started with the "nx_layout" argument and the license context is set
                // before the native builder is touched; every getter and setter repeats this
                // order.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _resultReturned;
                // Lookup converts the Tag into the native pointer that the entry point expects.
                // The out value is used only after the status proves the call succeeded.
                int result = JA_ASC_IMPORTER_get_InputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out _resultReturned);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Reached only on a zero status; the native buffer is decoded with
                // ToStringFromLocale into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_resultReturned);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _valueOf;
                // Encodes the managed string into a native locale buffer that has to be released
                // with FreeLocaleString.
                _valueOf = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_ASC_IMPORTER_set_InputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), _valueOf);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the exception below is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(_valueOf);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        public string OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _resultReturned;
                int result = JA_ASC_IMPORTER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out _resultReturned);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Same decoding as InputFile, applied to the output file entry point.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_resultReturned);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _valueOf;
                // As in the InputFile setter, the encoded buffer lives only for the duration of
                // the native call.
                _valueOf = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_ASC_IMPORTER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), _valueOf);
                NXOpen.Utilities.JAM.FreeLocaleString(_valueOf);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        public NXOpen.ASCImporter.Units PartUnitsEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ASCImporter.Units _resultReturned;
                // The enum is filled in directly by the native call, with no conversion on the
                // managed side.
                int result = JA_ASC_IMPORTER_get_PartUnitsEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out _resultReturned);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return _resultReturned;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ASCImporter.Units _valueOf;
                // This cast from Units to Units changes nothing. A value outside the named
                // members, such as (Units)2, is forwarded unchanged, so any rejection of it must
                // come back as a nonzero status.
                _valueOf = (NXOpen.ASCImporter.Units)(value);
                int result = JA_ASC_IMPORTER_set_PartUnitsEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), _valueOf);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        public bool SheetGeometryToSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _resultReturned;
                // The out flag is returned only when the status is zero; on a failure the
                // exception is thrown first.
                int result = JA_ASC_IMPORTER_get_SheetGeometryToSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out _resultReturned);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return _resultReturned;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _valueOf;
                _valueOf = value;
                // The bool is passed with default marshalling, because this import carries no
                // MarshalAs attribute on its parameter.
                int result = JA_ASC_IMPORTER_set_SheetGeometryToSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), _valueOf);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        /// <summary>
        /// Same get and set pattern as SheetGeometryToSketch, bound to the ViewGeometryToSketch
        /// entry points.
        /// </summary>
        public bool ViewGeometryToSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _resultReturned;
                int result = JA_ASC_IMPORTER_get_ViewGeometryToSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out _resultReturned);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return _resultReturned;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _valueOf;
                _valueOf = value;
                int result = JA_ASC_IMPORTER_set_ViewGeometryToSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), _valueOf);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The explicit values fix the integer each member sends to native code. Renumbering or
        /// reordering these members would change what the native importer receives.
        /// </summary>
        public enum Units
        {
            Millimeters = 0,
            Inches = 1
        }
    }
}
