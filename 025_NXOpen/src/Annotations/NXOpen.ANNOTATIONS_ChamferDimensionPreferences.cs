/*
 * Wraps a transient native chamfer dimension preferences record, held by a raw pointer (Handle)
 * rather than by a tag. Each property getter and setter starts a JAM call, passes Handle to a
 * libpmi entry point and turns a nonzero status into an NXException. Nothing is cached on the
 * managed side, so every read returns the native value at that moment and every write goes
 * straight through. FreeResource releases the native record through the dispose entry point.
 * SymbolName is the only property that converts data around the call, turning strings into native
 * text and back.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents the Annotations::ChamferDimensionPreferences
    //----------------------------------------------------------------------------
    public class ChamferDimensionPreferences : TransientObject
    {
        /// <summary>
        /// Native release for the record. Within this class it is called only from FreeResource.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_dispose(IntPtr self);

        /// <summary>
        /// Each entry point here takes the record pointer as self and returns an int status, which
        /// the wrappers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_get_character_spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_get_character_spacing(IntPtr self, out double characterSpacing);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_set_character_spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_set_character_spacing(IntPtr self, double characterSpacing);

        /// <summary>
        /// Enum arguments such as ChamferForm cross the boundary as their underlying integer
        /// values, so the managed and native numbering of each enum must agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_get_form", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_get_form(IntPtr self, out ChamferForm form);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_set_form", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_set_form(IntPtr self, ChamferForm form);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_get_leader_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_get_leader_placement(IntPtr self, out ChamferLeaderPlacement leaderPlacement);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_set_leader_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_set_leader_placement(IntPtr self, ChamferLeaderPlacement leaderPlacement);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_get_separator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_get_separator(IntPtr self, out ChamferSeparatorType separator);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_set_separator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_set_separator(IntPtr self, ChamferSeparatorType separator);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_get_stub_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_get_stub_type(IntPtr self, out ChamferStubType type);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_set_stub_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_set_stub_type(IntPtr self, ChamferStubType type);

        /// <summary>
        /// The symbol name travels as an IntPtr to native text in both directions, and SymbolName
        /// does the conversion to and from string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_get_symbol_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_get_symbol_name(IntPtr self, out IntPtr symbolName);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_set_symbol_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_set_symbol_name(IntPtr self, IntPtr symbolName);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_get_symbol_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_get_symbol_placement(IntPtr self, out ChamferSymbolPlacement symbolPlacement);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CHAMFER_DIM_PREFS_set_symbol_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIM_PREFS_set_symbol_placement(IntPtr self, ChamferSymbolPlacement symbolPlacement);

        /// <summary>
        /// Receives an existing native pointer and hands it to the base, which the members below
        /// read back as Handle. No native call happens during construction.
        /// </summary>
        protected internal ChamferDimensionPreferences(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization, because every setting lives in the native
        /// record.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native record. A nonzero status is thrown as an NXException, so a failed
        /// release surfaces to whatever code triggered the disposal.
        /// </summary>
        protected override void FreeResource()
        {
            // The release is preceded by StartCall, like every other native call in this class.
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn = JA_CHAMFER_DIM_PREFS_dispose(Handle);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }

        public double CharacterSpacing
        {
            get
            {
                // Read pattern shared by all getters: start the call, fill the out value, throw on
                // a nonzero status, then return. A value is never returned from a failed call.
                NXOpen.Utilities.JAM.StartCall();
                double characterSpacing;
                // Returns whatever double the native side holds; no range check or unit conversion
                // is done here.
                int __funcReturn = JA_CHAMFER_DIM_PREFS_get_character_spacing(Handle, out characterSpacing);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return characterSpacing;
            }
            // The value is forwarded unchecked. Any rejection comes back only as a nonzero status,
            // which is thrown as an NXException, and the earlier native value is then whatever the
            // native side left.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value = value;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_set_character_spacing(Handle, __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Form, LeaderPlacement, Separator, StubType and SymbolPlacement all follow the same
        /// get/set shape as CharacterSpacing, passing enum values straight through.
        /// </summary>
        public ChamferForm Form
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferForm form;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_get_form(Handle, out form);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return form;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferForm __value = value;
                // A value that is not defined in ChamferForm, such as one cast from an arbitrary
                // int, is still passed on as its integer. Only the native status decides whether
                // it is accepted.
                int __funcReturn = JA_CHAMFER_DIM_PREFS_set_form(Handle, __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        public ChamferLeaderPlacement LeaderPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferLeaderPlacement leaderPlacement;
                // The out parameter is written by the native side. It is only read once the status
                // check has passed.
                int __funcReturn = JA_CHAMFER_DIM_PREFS_get_leader_placement(Handle, out leaderPlacement);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return leaderPlacement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferLeaderPlacement __value = value;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_set_leader_placement(Handle, __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        public ChamferSeparatorType Separator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferSeparatorType separator;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_get_separator(Handle, out separator);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return separator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferSeparatorType __value = value;
                // As with every setter here, the write is not read back. A caller that needs the
                // stored value must read Separator again.
                int __funcReturn = JA_CHAMFER_DIM_PREFS_set_separator(Handle, __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        public ChamferStubType StubType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferStubType type;
                // The native accessor fills a local named type, which is exposed as StubType.
                int __funcReturn = JA_CHAMFER_DIM_PREFS_get_stub_type(Handle, out type);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferStubType __value = value;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_set_stub_type(Handle, __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Unlike the other properties, this one does marshalling work: strings are converted to
        /// native text and back around each call.
        /// </summary>
        public string SymbolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr symbolName;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_get_symbol_name(Handle, out symbolName);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                // Conversion happens only after the status check, so a failed read never converts
                // a pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(symbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converts the managed string to native text that this setter holds until the
                // TextFree call below.
                IntPtr __value = NXOpen.Utilities.JAM.ToText(value);
                int __funcReturn = JA_CHAMFER_DIM_PREFS_set_symbol_name(Handle, __value);
                // Freed before the status check so the native text is released whether or not the
                // set succeeded. Moving the throw above this line would leave the text unreleased
                // on failure.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Last enum-valued setting, handled the same way as Form.
        /// </summary>
        public ChamferSymbolPlacement SymbolPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferSymbolPlacement symbolPlacement;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_get_symbol_placement(Handle, out symbolPlacement);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return symbolPlacement;
            }
            set
            {
                // In this class, setters call StartCall with no module name, just as the getters
                // do.
                NXOpen.Utilities.JAM.StartCall();
                ChamferSymbolPlacement __value = value;
                int __funcReturn = JA_CHAMFER_DIM_PREFS_set_symbol_placement(Handle, __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
    }
}
