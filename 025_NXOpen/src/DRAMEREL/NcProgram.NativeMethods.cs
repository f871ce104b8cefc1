using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// A program reference; line numbers given here are passed straight to native code without
    /// validation.
    /// </summary>
    public partial class NcProgram : NXObject
    {
        #region Extern Methods

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_add_breakpoint", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_add_breakpoint(NXOpen.Tag program, int line);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_insert_breakpoint", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_insert_breakpoint(NXOpen.Tag program, int line, out NXOpen.Tag breakpoint);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_export", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_export(NXOpen.Tag program, IntPtr file);



        #endregion
        protected internal NcProgram() {}

        internal new void initialize() 
        {
            base.initialize();

        }
        #region Public Methods

#if NXOPEN_REPEAT // repeat: NcProgram.AddBreakpoint is built from its other declaration in this class
        /// <summary>
        /// This returns nothing, so a caller needing the new breakpoint object must use
        /// InsertBreakpoint.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use DRAMEREL.NcProgram.InsertBreakpoint instead which returns the added Breakpoint.")]
        public void AddBreakpoint
        (
            int line
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int error = JA_DRAMEREL_NC_PROGRAM_add_breakpoint(Tag, line);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: NcProgram.InsertBreakpoint is built from its other declaration in this class
        public NXOpen.DRAMEREL.Breakpoint InsertBreakpoint
        (
            int line
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Tag breakpoint;
            // breakpoint is read only when error is zero; on failure the exception is thrown
            // before it is used.
            int error = JA_DRAMEREL_NC_PROGRAM_insert_breakpoint(Tag, line, out breakpoint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast assumes the native tag refers to a Breakpoint; any other type would throw
            // InvalidCastException.
            return (NXOpen.DRAMEREL.Breakpoint)NXOpen.Utilities.NXObjectManager.Get(breakpoint);
        }
#endif

#if NXOPEN_REPEAT // repeat: NcProgram.Export is built from its other declaration in this class
        public void Export
        (
            string file
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            // The path string is owned by this method and freed right after the native call,
            // before any throw.
            IntPtr file_Locale = NXOpen.Utilities.JAM.ToLocaleString(file);
            int error = JA_DRAMEREL_NC_PROGRAM_export(Tag, file_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(file_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

        #endregion

    }
}
