/*
 * Exposes a native inspection builder to managed callers: one action, VerifyProgram, and nine
 * properties (five bool options, a log file path and three colors). The managed class keeps no
 * fields of its own; every value is read from and written to the native object named by the
 * inherited Tag. Each accessor follows the same path: call JAM.StartCall, convert Tag with
 * JAM.Lookup, call the native entry point, and turn a nonzero return code into an NXException.
 * Getters call StartCall with no argument, while setters and VerifyProgram pass
 * "insp_programming".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionVerifyProgramBuilder"/> <br /> 
    /// <para> To obtain an instance of this class, refer to <see cref="NXOpen.CAM.InspectionProgramMachine" /></para>
    /// </summary>
    public class InspectionVerifyProgramBuilder : Builder
    {
        #region Internal Construction

        /// <summary>
        /// This is the one import that takes the Tag itself; every accessor import below takes the
        /// IntPtr that JAM.Lookup returns. Each import returns an int error code that callers treat
        /// as success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_VerifyProgram", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_VerifyProgram (Tag builder);
        /// <summary>
        /// Bool getters marshal their out value as a single byte (U1), so the native side must
        /// write exactly one byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckDmisSyntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckDmisSyntax (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool checkDmisSyntax);
        /// <summary>
        /// Bool setters pass the value with default bool marshaling and no MarshalAs attribute.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckDmisSyntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckDmisSyntax (IntPtr builder, bool checkDmisSyntax);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckProgramErrors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckProgramErrors (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool checkProgramErrors);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckProgramErrors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckProgramErrors (IntPtr builder, bool checkProgramErrors);
        /// <summary>
        /// The managed parameter is named checkTolErrors here and in the setter, but it backs the
        /// CheckToleranceErrors property.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckToleranceErrors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckToleranceErrors (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool checkTolErrors);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckToleranceErrors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckToleranceErrors (IntPtr builder, bool checkTolErrors);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ColorIonRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ColorIonRows (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool colorIonRows);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ColorIonRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ColorIonRows (IntPtr builder, bool colorIonRows);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ListOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ListOutput (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool listOutput);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ListOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ListOutput (IntPtr builder, bool listOutput);
        /// <summary>
        /// The native side hands back a pointer to a locale-encoded string, which the LogFile
        /// getter converts with ToStringFromLocale.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_LogFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_LogFile (IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Takes a locale-encoded buffer built by ToLocaleString; the LogFile setter frees that
        /// buffer itself after this call returns.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_LogFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_LogFile (IntPtr builder, IntPtr filename);
        /// <summary>
        /// The three color pairs exchange colors as plain int handles; the NXColor wrapping happens
        /// in the properties.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_program_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_program_color (IntPtr builder, out int programColor);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_program_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_program_color (IntPtr builder, int programColor);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_syntax_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_syntax_color (IntPtr builder, out int syntaxColor);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_syntax_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_syntax_color (IntPtr builder, int syntaxColor);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_tolerance_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_tolerance_color (IntPtr builder, out int tolColor);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_tolerance_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_tolerance_color (IntPtr builder, int tolColor);

        /// <summary>
        /// The constructor is protected internal, so outside code gets instances from the library,
        /// as the class summary says, and never with new.
        /// </summary>
        protected internal InspectionVerifyProgramBuilder() { }
        /// <summary>
        /// Adds no setup of its own and only forwards to the Builder base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        /// <summary>
        /// Generates a verified program and displays it in an editor window
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public void VerifyProgram()
        {
            // StartCall runs before the native call. It receives the same "insp_programming"
            // string that every setter in this class passes.
            Utilities.JAM.StartCall("insp_programming");
            // Unlike the properties, this passes Tag straight through without JAM.Lookup, which
            // matches the Tag-typed import above.
            int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_VerifyProgram(Tag);
            // Any nonzero code becomes an NXException built from that code, so a failed
            // verification is seen by the caller only as an exception.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets or sets the CheckDmisSyntax
        /// <para>
        /// Allows you to verify DMIS syntax during output
        /// Allow syntax errors to be located and fixed before a part is measured
        /// </para>
        /// </summary>
        /// <exception cref="NXException" />
        public bool CheckDmisSyntax
        {
            // Reading calls StartCall with no argument, unlike the setter below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkDmisSyntax;
                // JAM.Lookup(Tag) converts the managed tag into the native pointer that the
                // IntPtr-typed import expects.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckDmisSyntax(NXOpen.Utilities.JAM.Lookup(Tag), out checkDmisSyntax);
                // The error is checked before the out value is used. On failure the caller never
                // sees the out value.
                if (err != 0) throw NXException.Create(err);
                return checkDmisSyntax;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Copies value into a local before the native call. The same copy step appears in
                // every setter.
                bool checkDmisSyntax = value;
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckDmisSyntax(NXOpen.Utilities.JAM.Lookup(Tag), checkDmisSyntax);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the CheckProgramErrors
        /// <para>
        /// Checks program errors
        /// Allow program errors to be located and fixed before a part is measured
        /// </para>
        /// </summary>
        /// <exception cref="NXException" />
        public bool CheckProgramErrors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkProgramErrors;
                // Same read path as CheckDmisSyntax: StartCall, Lookup, one-byte out bool, then
                // the error check.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckProgramErrors(NXOpen.Utilities.JAM.Lookup(Tag), out checkProgramErrors);
                if (err != 0) throw NXException.Create(err);
                return checkProgramErrors;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool checkProgramErrors = value;
                // Same write path as the other bool setters.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckProgramErrors(NXOpen.Utilities.JAM.Lookup(Tag), checkProgramErrors);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the CheckToleranceErrors
        /// <para>
        /// Check errors on NC programs
        /// Allow errors to be located and fixed before a part is measured
        /// </para>
        /// </summary>
        /// <exception cref="NXException" />
        public bool CheckToleranceErrors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkTolErrors;
                // Reads into checkTolErrors, which is the managed name for the
                // CheckToleranceErrors flag.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_CheckToleranceErrors(NXOpen.Utilities.JAM.Lookup(Tag), out checkTolErrors);
                if (err != 0) throw NXException.Create(err);
                return checkTolErrors;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool checkTolErrors = value;
                // On a nonzero code the exception is thrown after the native call has run, so
                // callers cannot tell from this code whether any part of the write took effect.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_CheckToleranceErrors(NXOpen.Utilities.JAM.Lookup(Tag), checkTolErrors);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the ColorIonRows
        /// <para>
        /// Defines whether or not ION XYZAIJK data will be colored
        /// </para>
        /// </summary>
        /// <exception cref="NXException" />
        public bool ColorIonRows
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool colorIonRows;
                // Returns the native flag unchanged. There is no managed caching, so every read
                // goes to the native builder.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ColorIonRows(NXOpen.Utilities.JAM.Lookup(Tag), out colorIonRows);
                if (err != 0) throw NXException.Create(err);
                return colorIonRows;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool colorIonRows = value;
                // Writes pass through as they are, with no check against the value already set;
                // setting the same value twice still makes two native calls.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ColorIonRows(NXOpen.Utilities.JAM.Lookup(Tag), colorIonRows);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the ListOutput
        /// <para>
        /// Check list output
        /// Prints list output once verified
        /// </para>
        /// </summary>
        /// <exception cref="NXException" />
        public bool ListOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool listOutput;
                // Same read pattern as the other bool getters.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_ListOutput(NXOpen.Utilities.JAM.Lookup(Tag), out listOutput);
                if (err != 0) throw NXException.Create(err);
                return listOutput;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool listOutput = value;
                // Same write pattern as the other bool setters.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_ListOutput(NXOpen.Utilities.JAM.Lookup(Tag), listOutput);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the LogFile
        /// <para>
        /// Specify an output file name path
        /// </para>
        /// <para>
        /// This will create a log file with list output
        /// </para>
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public string LogFile
        {
            // Unlike the bool getters, this one returns a native string pointer and not a value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
                // The error is checked before filename is read. On failure the pointer is never
                // converted.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_LogFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (err != 0) throw NXException.Create(err);
                // ToStringFromLocale turns the returned locale-encoded pointer into a managed
                // string.
                return Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // ToLocaleString builds a native locale-encoded copy of value, which has to be
                // released with FreeLocaleString.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_LogFile(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                // The buffer is freed before the error check, so it is released whether the native
                // call succeeded or failed.
                Utilities.JAM.FreeLocaleString(filename);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the ProgramColor
        /// <para>
        /// Defines the color of the program rows, e.g. GOTO, GOTO/
        /// </para>
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public NXColor ProgramColor
        {
            // The three color properties share one shape: int handles go across the native
            // boundary, and NXColor objects are used on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int programColor;
                // The native side returns only an int handle for the color.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_program_color(NXOpen.Utilities.JAM.Lookup(Tag), out programColor);
                if (err != 0) throw NXException.Create(err);
                // NXColor.Factory._Get maps the int handle to an NXColor object.
                return NXColor.Factory._Get(programColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXColor programColor = value;
                // A null NXColor is sent as 0; otherwise its Handle is sent.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_program_color(NXOpen.Utilities.JAM.Lookup(Tag), programColor == null ? 0 : programColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the SyntaxColor
        /// <para>
        /// Defines the color used to highlight error or warning DMIS syntax
        /// </para>
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public NXColor SyntaxColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int syntaxColor;
                // Same handle-based read as ProgramColor, only for the syntax color.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_syntax_color(NXOpen.Utilities.JAM.Lookup(Tag), out syntaxColor);
                if (err != 0) throw NXException.Create(err);
                // Wraps the returned handle in the same way as the ProgramColor getter.
                return NXColor.Factory._Get(syntaxColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXColor syntaxColor = value;
                // Uses the same null-to-0 mapping as ProgramColor. Setting null and then reading
                // back gives whatever _Get returns for 0.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_syntax_color(NXOpen.Utilities.JAM.Lookup(Tag), syntaxColor == null ? 0 : syntaxColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the ToleranceColor
        /// <para>Defines the color used to highlight errors in tolerance results</para>
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public NXColor ToleranceColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tolColor;
                // The native out value is named tolColor, and the managed property is
                // ToleranceColor.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_get_tolerance_color(NXOpen.Utilities.JAM.Lookup(Tag), out tolColor);
                if (err != 0) throw NXException.Create(err);
                // Wrapped by the factory like the other two color getters.
                return NXColor.Factory._Get(tolColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXColor tolColor = value;
                // Last of the three color setters, with the same null-to-0 rule and the same error
                // handling.
                int err = JA_INSPECTION_VERIFY_PROGRAM_BUILDER_set_tolerance_color(NXOpen.Utilities.JAM.Lookup(Tag), tolColor == null ? 0 : tolColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
