/*
 * Lets .NET code read and change three text settings of a native drawing-format sheet builder: the
 * initial sheet number, the initial secondary sheet number and the secondary number delimiter. It
 * can also ask native code whether the builder is valid. Each accessor calls JAM.StartCall, turns
 * the object's Tag into a native handle, calls the matching libdrawja entry point and throws an
 * NXException for any nonzero status. Strings cross as native text: getters convert the returned
 * pointer to a string, and setters build a temporary buffer and free it after the call.
 */
namespace NXOpen.Drawings {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

    /// <summary>
    /// Meets the IComponentBuilder contract through Validate, which calls a shared libpart entry
    /// point rather than one in libdrawja.
    /// </summary>
    public class DrawingFormatSheetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each entry point returns an int status, zero on success, and uses the Cdecl convention;
        /// getters receive a native text pointer through the out parameter and setters pass one in.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_DRAWING_FORMAT_SHEET_BUILDER_get_InitialSecondarySheetNumber", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_SHEET_BUILDER_get_InitialSecondarySheetNumber (IntPtr builder, out IntPtr initialSecondarySheetNumber);
        [DllImport ("libdrawja", EntryPoint = "XJA_DRAWING_FORMAT_SHEET_BUILDER_set_InitialSecondarySheetNumber", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_SHEET_BUILDER_set_InitialSecondarySheetNumber (IntPtr builder, IntPtr initialSecondarySheetNumber);
        [DllImport ("libdrawja", EntryPoint = "XJA_DRAWING_FORMAT_SHEET_BUILDER_get_InitialSheetNumber", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_SHEET_BUILDER_get_InitialSheetNumber (IntPtr builder, out IntPtr initialSheetNumber);
        [DllImport ("libdrawja", EntryPoint = "XJA_DRAWING_FORMAT_SHEET_BUILDER_set_InitialSheetNumber", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_SHEET_BUILDER_set_InitialSheetNumber (IntPtr builder, IntPtr initialSheetNumber);
        [DllImport ("libdrawja", EntryPoint = "XJA_DRAWING_FORMAT_SHEET_BUILDER_get_SecondaryNumberDelimiter", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_SHEET_BUILDER_get_SecondaryNumberDelimiter (IntPtr builder, out IntPtr secondaryNumberDelimiter);
        [DllImport ("libdrawja", EntryPoint = "XJA_DRAWING_FORMAT_SHEET_BUILDER_set_SecondaryNumberDelimiter", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_SHEET_BUILDER_set_SecondaryNumberDelimiter (IntPtr builder, IntPtr secondaryNumberDelimiter);
        /// <summary>
        /// The bool is marshalled as a single byte (U1) instead of the default four-byte Win32
        /// BOOL, so the managed side reads exactly the byte the native function writes.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Construction is limited to this assembly and subclasses, and initialize only forwards to
        /// the base initialization.
        /// </summary>
        protected internal DrawingFormatSheetBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        public string InitialSecondarySheetNumber
        {
            get
            {
                // Getters call StartCall with no argument, while the setters in this class pass
                // "drafting".
                JAM.StartCall();
                IntPtr initialSecondarySheetNumber;
                int error;
                // JAM.Lookup turns the object's Tag into the IntPtr handle that the native
                // signature takes.
                error = JA_DRAWING_FORMAT_SHEET_BUILDER_get_InitialSecondarySheetNumber (JAM.Lookup(base.Tag), out initialSecondarySheetNumber);
                // A nonzero status becomes an NXException built from that code, so no value is
                // returned when the native call fails.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(initialSecondarySheetNumber);
            }
            set
            {
                JAM.StartCall("drafting");
                // ToText makes a temporary native text pointer for value, which must be released
                // with TextFree once the native call returns.
                IntPtr valueTemporary = JAM.ToText(value);
                int error;
                error = JA_DRAWING_FORMAT_SHEET_BUILDER_set_InitialSecondarySheetNumber (JAM.Lookup(base.Tag), valueTemporary);
                // Freed before the status check, so the temporary is released on both the success
                // and the failure path; moving it below the throw would leak it whenever the call
                // fails.
                JAM.TextFree(valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Same get/set pattern as InitialSecondarySheetNumber, bound to the InitialSheetNumber
        /// entry points.
        /// </summary>
        public string InitialSheetNumber
        {
            get
            {
                JAM.StartCall();
                IntPtr initialSheetNumber;
                int error;
                error = JA_DRAWING_FORMAT_SHEET_BUILDER_get_InitialSheetNumber (JAM.Lookup(base.Tag), out initialSheetNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(initialSheetNumber);
            }
            set
            {
                JAM.StartCall("drafting");
                IntPtr valueTemporary = JAM.ToText(value);
                int error;
                error = JA_DRAWING_FORMAT_SHEET_BUILDER_set_InitialSheetNumber (JAM.Lookup(base.Tag), valueTemporary);
                JAM.TextFree(valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Same get/set pattern again, bound to the SecondaryNumberDelimiter entry points.
        /// </summary>
        public string SecondaryNumberDelimiter
        {
            get
            {
                JAM.StartCall();
                IntPtr secondaryNumberDelimiter;
                int error;
                error = JA_DRAWING_FORMAT_SHEET_BUILDER_get_SecondaryNumberDelimiter (JAM.Lookup(base.Tag), out secondaryNumberDelimiter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(secondaryNumberDelimiter);
            }
            set
            {
                JAM.StartCall("drafting");
                IntPtr valueTemporary = JAM.ToText(value);
                int error;
                error = JA_DRAWING_FORMAT_SHEET_BUILDER_set_SecondaryNumberDelimiter (JAM.Lookup(base.Tag), valueTemporary);
                JAM.TextFree(valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int error;
            // Passes this.Tag itself, not JAM.Lookup(Tag), because this libpart signature takes a
            // Tag rather than an IntPtr; result is returned only when the status is zero.
            error = JA_ICOMPONENT_BUILDER_validate (this.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
