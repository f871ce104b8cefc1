/*
 * Exposes a string process-variable setting on a run builder by forwarding reads and writes to
 * exported functions of the native libplasja library. Each accessor resolves the builder's Tag to
 * a native handle with JAM.Lookup, calls the import, and turns any nonzero return code into an
 * NXException. Everything else comes from RunBuilder, and the class declares no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PLAS
{
    /// <summary>
    /// Represents the Control Loop builder.
    /// 
    /// <para>To create a new instance of this class, use <see
    /// cref="PlasManager.CreateControlLoopBuilder(Run)"/>.</para>
    /// </summary>
    public  class ControlLoopBuilder : RunBuilder
    {
        #region Common methods

        /// <summary>
        /// EntryPoint maps this managed name to the exported symbol with the C calling convention;
        /// the builder handle goes in and a pointer to native text comes back through the out
        /// parameter.
        /// </summary>
        [DllImport ("libplasja", EntryPoint = "XJA_CONTROLLOOP_BUILDER_get_ProcessVariable", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTROLLOOP_BUILDER_get_ProcessVariable
        (
            IntPtr builder,
            out IntPtr processVariable
            
        );
        
        /// <summary>
        /// Returns or defines the Process Variable associated with the control loop.<br />
        /// </summary>
        /// <returns>    Control loop process variable   </returns>
        public string ProcessVariable
        {
            get
            {
                // Reads open with a StartCall that takes no argument, while the setter passes a
                // string, so the two accessors start their native work differently.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr process_variable_str = IntPtr.Zero;
                int ireturn = JA_CONTROLLOOP_BUILDER_get_ProcessVariable(JAM.Lookup(Tag), out process_variable_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                // Reached only on a zero return code, so a failed read never yields a string; the
                // native text pointer is converted to a managed string here.
                return JAM.ToStringFromText(process_variable_str);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pid_design_author");
                // The managed value is copied into native text first, and TextFree runs right
                // after the call and before the error check, so the buffer is released even when
                // the call fails and throws.
                IntPtr process_variable_str = JAM.ToText(value);
                int ireturn = JA_CONTROLLOOP_BUILDER_set_ProcessVariable(JAM.Lookup(Tag), process_variable_str);
                JAM.TextFree(process_variable_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_CONTROLLOOP_BUILDER_set_ProcessVariable", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTROLLOOP_BUILDER_set_ProcessVariable
        (
            IntPtr builder,
            IntPtr processVariable
            
        );
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal ControlLoopBuilder() {}
        #endregion
    }
}
