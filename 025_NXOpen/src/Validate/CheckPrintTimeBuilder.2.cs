/*
 * Wraps a native print-time check object in managed properties and one action. Each member
 * resolves the builder's Tag to a native handle with JAM.Lookup and calls the matching
 * libjaamvalidation entry point. A non-zero status is thrown as an NXException before any value is
 * used. Printer chooses one of three PrinterType values, and the FDM, MJF and PBF parameter
 * properties return managed wrappers for handles the native side gives back. PrintTime is a
 * read-only number, and Update is the only method that acts rather than reading or writing a
 * value. Update and both setters start with the "nx_additive_design" string, while every getter
 * starts JAM.StartCall without an argument.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.DRAMEREL;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Validate
{
    /// <summary>
    /// Keeps no fields of its own, so every property read is a new native call through the
    /// inherited Tag. Two reads can differ if something between them changed the native object.
    /// </summary>
    public class CheckPrintTimeBuilder : Builder
    {
        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in declaration order, and those integers
        /// are what the Printer property sends and receives. Reordering or inserting members
        /// changes which printer the native side sees for a given name.
        /// </summary>
        public enum PrinterType
        {
            PowderBedFusion,
            MultiJetFusion,
            FusedDepositionModeling
        }
        /// <summary>
        /// The int return is a status where zero means success, which is how every caller below
        /// reads it. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_update")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_update(IntPtr builder);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen through later
        /// property reads such as PrintTime. A failure surfaces only as the exception from the
        /// status check.
        /// </summary>
        public void Update()
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            // The handle is looked up from Tag on every call rather than stored, so the wrapper
            // always follows whatever the lookup currently maps the tag to.
            int __return_value = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_update(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__return_value != 0)
            {
                // The exception carries the native status code, and the method returns no value on
                // this path.
                throw NXException.Create(__return_value);
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_AutomaticUpdate")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_AutomaticUpdate")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);
        public bool AutomaticUpdate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                // The flag is marshalled as a single byte (U1). The out value is only returned
                // after the status has been checked as zero.
                int __status = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                // Starts the call with the same string as Update and the Printer setter, unlike
                // the getter above.
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                bool automaticUpdate = value;
                int __return_value = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), automaticUpdate);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_FDMPrintTimeParameter")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_FDMPrintTimeParameter(IntPtr builder, out IntPtr printTimeParameter);
        /// <summary>
        /// Read-only, so the parameter object cannot be swapped out through this builder; only the
        /// object it returns can be used.
        /// </summary>
        public FDMPrintTimeParameter FDMPrintTimeParameter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value;
                int __status = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_FDMPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                // The out handle is passed back through JAM.Lookup and mapped by
                // NXObjectManager.Get to a managed object, then cast. If the manager yields an
                // object of another type, the cast throws InvalidCastException; a null result
                // passes the cast as null.
                return (FDMPrintTimeParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_MJFPrintTimeParameter")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_MJFPrintTimeParameter(IntPtr builder, out IntPtr printTimeParameter);
        /// <summary>
        /// Same handle-to-object path as FDMPrintTimeParameter, for the MJF parameter type; there
        /// is no setter.
        /// </summary>
        public MJFPrintTimeParameter MJFPrintTimeParameter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value;
                int __status = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_MJFPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (MJFPrintTimeParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PBFPrintTimeParameter")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PBFPrintTimeParameter(IntPtr builder, out IntPtr printTimeParameter);
        /// <summary>
        /// Same handle-to-object path as the other two parameter properties, for the PBF parameter
        /// type; there is no setter.
        /// </summary>
        public PBFPrintTimeParameter PBFPrintTimeParameter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value;
                int __status = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PBFPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (PBFPrintTimeParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PrintTime")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PrintTime(IntPtr builder, out double printTime);
        /// <summary>
        /// Read-only. The double is returned exactly as the native call filled it, with no
        /// conversion or rounding here.
        /// </summary>
        public double PrintTime
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int __status = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PrintTime(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
        }
        /// <summary>
        /// PrinterType is marshalled as its underlying int in both directions, so native values
        /// outside 0 to 2 would still arrive as an enum value with no named member.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_Printer")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_Printer(IntPtr builder, out PrinterType printerType);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_Printer")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_Printer(IntPtr builder, PrinterType printerType);
        /// <summary>
        /// Any PrinterType value, including a cast integer with no named member, is passed to
        /// native code without a managed range check. A refusal can only come back as a non-zero
        /// status.
        /// </summary>
        public PrinterType Printer
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                PrinterType __return_value;
                int __status = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_Printer(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                // Uses the same string start as Update and the AutomaticUpdate setter.
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                PrinterType printerType = value;
                int __return_value = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_Printer(NXOpen.Utilities.JAM.Lookup(Tag), printerType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_SelectionAndPlacement")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Returns the selection-and-placement builder through the same handle lookup and
        /// NXObjectManager mapping as the parameter properties; there is no setter.
        /// </summary>
        public SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value;
                int __status = JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_SelectionAndPlacement(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        /// <summary>
        /// Adds nothing to the base constructor. The link to the native object comes from the
        /// inherited Tag, not from anything set here.
        /// </summary>
        protected internal CheckPrintTimeBuilder():base()
        {
        }
        /// <summary>
        /// Only forwards to base.initialize, since this class has no state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
