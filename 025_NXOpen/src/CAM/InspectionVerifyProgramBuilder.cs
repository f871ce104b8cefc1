/*
 * Wraps a native verifier for inspection programs. Six switches, three highlight colours and a log
 * file name are stored on the native builder, and VerifyProgram runs the check. Every member
 * follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call on
 * this builder's tag, then a test of the returned code, where any nonzero value is turned into an
 * NXException and thrown. Nothing is cached on the managed side, so each read asks the native
 * object again. VerifyProgram takes only the tag, so it works from whatever settings the native
 * builder holds when it is called.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and declares no instance fields, so all state lives in the native
    /// object identified by base.Tag.
    /// </summary>
    public class InspectionVerifyProgramBuilder : Builder
    {
        /// <summary>
        /// All entry points live in libcmminspectbuilderja and use Cdecl. Each returns an int
        /// status that the callers below treat as success only when it is 0. This import takes a
        /// Tag, while the property imports take an IntPtr that callers obtain through JAM.Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_VerifyProgram", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_VerifyProgram(Tag builder);
        /// <summary>
        /// Out booleans here and in the other getters are marshalled as a single byte through
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckDmisSyntax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckDmisSyntax(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkDmisSyntax);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckDmisSyntax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckDmisSyntax(IntPtr builder, bool checkDmisSyntax);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckProgramErrors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckProgramErrors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkProgramErrors);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckProgramErrors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckProgramErrors(IntPtr builder, bool checkProgramErrors);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckToleranceErrors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckToleranceErrors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkTolErrors);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckToleranceErrors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckToleranceErrors(IntPtr builder, bool checkTolErrors);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ColorIonRows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ColorIonRows(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool colorIonRows);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ColorIonRows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ColorIonRows(IntPtr builder, bool colorIonRows);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ListOutput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ListOutput(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool listOutput);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ListOutput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ListOutput(IntPtr builder, bool listOutput);
        /// <summary>
        /// The getter receives a native string pointer for the wrapper to convert. The setter is
        /// handed a pointer to a locale-encoded buffer that the wrapper allocates and frees around
        /// the call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_LogFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_LogFile(IntPtr builder, out IntPtr filename);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_LogFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_LogFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Colours cross the boundary as plain int handles in both directions, never as NXColor
        /// objects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_program_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_program_color(IntPtr builder, out int programColor);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_program_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_program_color(IntPtr builder, int programColor);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_syntax_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_syntax_color(IntPtr builder, out int syntaxColor);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_syntax_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_syntax_color(IntPtr builder, int syntaxColor);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_tolerance_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_tolerance_color(IntPtr builder, out int tolColor);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_tolerance_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_tolerance_color(IntPtr builder, int tolColor);

        /// <summary>
        /// Empty body: no managed state is prepared here, and the only further setup in this class
        /// is the call in initialize.
        /// </summary>
        protected internal InspectionVerifyProgramBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder's initialize, because this class has no managed state of its own
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing; a failed verification call is reported only as an NXException built
        /// from the nonzero native code.
        /// </summary>
        public void VerifyProgram()
        {
            // Like every setter, this passes insp_programming to StartCall, while the getters call
            // StartCall with no argument.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // The Tag goes to the native function directly, whereas every property first resolves
            // it with JAM.Lookup, matching the differing import signatures.
            int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_VerifyProgram(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The getter and setter are separate native round trips, with no managed copy of the flag
        /// kept between them.
        /// </summary>
        public bool CheckDmisSyntax
        {
            get
            {
                // Reads start the call without a name; every write, and VerifyProgram, pass
                // insp_programming instead.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool checkDmisSyntax;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckDmisSyntax(JAM.Lookup(base.Tag), out checkDmisSyntax);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return checkDmisSyntax;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool checkDmisSyntax = value;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckDmisSyntax(JAM.Lookup(base.Tag), checkDmisSyntax);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as CheckDmisSyntax, against the program-error
        /// switch.
        /// </summary>
        public bool CheckProgramErrors
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool checkProgramErrors;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckProgramErrors(JAM.Lookup(base.Tag), out checkProgramErrors);
                if (result != 0)
                {
                    // When the code is nonzero the out value is discarded, because the throw
                    // leaves before the return is reached.
                    throw NXException.Create(result);
                }
                return checkProgramErrors;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool checkProgramErrors = value;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckProgramErrors(JAM.Lookup(base.Tag), checkProgramErrors);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same pattern again, for the tolerance-error switch; the native parameter is named
        /// checkTolErrors.
        /// </summary>
        public bool CheckToleranceErrors
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool checkTolErrors;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckToleranceErrors(JAM.Lookup(base.Tag), out checkTolErrors);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return checkTolErrors;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool checkTolErrors = value;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckToleranceErrors(JAM.Lookup(base.Tag), checkTolErrors);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// ColorIonRows is a plain flag passed straight through in both directions, with no
        /// conversion.
        /// </summary>
        public bool ColorIonRows
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool colorIonRows;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ColorIonRows(JAM.Lookup(base.Tag), out colorIonRows);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return colorIonRows;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool colorIonRows = value;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ColorIonRows(JAM.Lookup(base.Tag), colorIonRows);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Another pass-through flag; the getter and setter differ only in their native entry
        /// points.
        /// </summary>
        public bool ListOutput
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool listOutput;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ListOutput(JAM.Lookup(base.Tag), out listOutput);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return listOutput;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool listOutput = value;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ListOutput(JAM.Lookup(base.Tag), listOutput);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// LogFile is only a string stored on the native builder; the shown wrapper never opens,
        /// creates or checks a file.
        /// </summary>
        public string LogFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr iPtr;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_LogFile(JAM.Lookup(base.Tag), out iPtr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is converted from the locale encoding only after the code is
                // checked, so a failed read never touches it.
                return JAM.ToStringFromLocale(iPtr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Converts value into a native locale-encoded buffer that this setter owns and
                // must release.
                IntPtr localeString = JAM.ToLocaleString(value);
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_LogFile(JAM.Lookup(base.Tag), localeString);
                // The buffer is freed before the result is inspected, so it is released even when
                // the native call fails and an exception follows. Placing this after the throw
                // would leak the buffer on every error.
                JAM.FreeLocaleString(localeString);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The native side stores an int handle; the getter wraps that handle back into an NXColor
        /// through the factory.
        /// </summary>
        public NXColor ProgramColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int programColor;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_program_color(JAM.Lookup(base.Tag), out programColor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // NXColor.Factory._Get maps the returned int to a colour object, and the result is
                // cast to NXColor.
                return (NXColor) NXColor.Factory._Get(programColor);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXColor programColor = value;
                // A null colour is sent as handle 0 instead of being dereferenced. The cast to
                // object makes this a reference test, so no == operator defined on NXColor takes
                // part. Example: assigning null passes 0, and a colour whose Handle is 6 passes 6.
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_program_color(JAM.Lookup(base.Tag), ((object) programColor == null) ? 0 : programColor.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same handle round trip as ProgramColor, used for the syntax highlight.
        /// </summary>
        public NXColor SyntaxColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int syntaxColor;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_syntax_color(JAM.Lookup(base.Tag), out syntaxColor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXColor) NXColor.Factory._Get(syntaxColor);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXColor syntaxColor = value;
                // The null-to-0 rule is the same as for ProgramColor.
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_syntax_color(JAM.Lookup(base.Tag), ((object) syntaxColor == null) ? 0 : syntaxColor.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same handle round trip, used for the tolerance highlight.
        /// </summary>
        public NXColor ToleranceColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tolColor;
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_tolerance_color(JAM.Lookup(base.Tag), out tolColor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXColor) NXColor.Factory._Get(tolColor);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXColor tolColor = value;
                // A null tolerance colour likewise becomes handle 0.
                int result = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_tolerance_color(JAM.Lookup(base.Tag), ((object) tolColor == null) ? 0 : tolColor.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
