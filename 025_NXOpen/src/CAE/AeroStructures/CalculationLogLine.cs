/*
 * Wraps one native calculation log line as a transient object reached through its Handle rather
 * than a Tag, and exposes its text form, fail mode, load case, message, message type, source and
 * timestamp. Each getter calls JAM.StartCall and JAM.SetLicenseContext, asks the native library
 * for one field, throws an NXException on a nonzero code, and converts text results with
 * JAM.ToStringFromText. FreeResource hands that same handle to the native dispose function that
 * all the getters rely on.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    
    public class CalculationLogLine : TransientObject
    {
        /// <summary>
        /// The native pointer goes straight to the TransientObject base, which exposes it as the
        /// Handle passed to every native call below.
        /// </summary>
        protected internal CalculationLogLine(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_dispose(IntPtr data);

        /// <summary>
        /// Releases the native log line through its dispose function; unlike the getters it does
        /// not call JAM.SetLicenseContext, and a nonzero code from dispose is raised as an
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_dispose(Handle);
            if (ugErr != 0) throw NXException.Create(ugErr);
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_to_string_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_to_string_line(IntPtr line, out IntPtr result);
        
        /// <summary>
        /// Returns the whole line as one string built on the native side, as opposed to the
        /// separate fields read by the properties below.
        /// </summary>
        public string ToStringLine()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __retVal;
            int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_to_string_line(Handle, out __retVal);
            if (ugErr != 0) throw NXException.Create(ugErr);
            return JAM.ToStringFromText(__retVal);
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_failmode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_failmode(IntPtr line, out IntPtr failmode);
        
        /// <summary>
        /// As with the other text getters, the fail mode becomes a managed string only after the
        /// return code is checked, so a failing call never reads the out pointer.
        /// </summary>
        public string Failmode
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_failmode(Handle, out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_loadcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_loadcase(IntPtr line, out IntPtr loadcase);
        
        public string Loadcase
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_loadcase(Handle, out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_message", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_message(IntPtr line, out IntPtr message);
        
        public string Message
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_message(Handle, out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_msg_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_msg_type(IntPtr line, out MessageType messageType);
        
        /// <summary>
        /// The native function writes MessageType straight through the out parameter, so an integer
        /// outside 0 to 3 arrives as an unnamed enum value.
        /// </summary>
        public MessageType MsgType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MessageType __retVal;
                int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_msg_type(Handle, out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return __retVal;
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_source(IntPtr line, out IntPtr source);
        
        public string Source
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_source(Handle, out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_timestamp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_timestamp(IntPtr line, out IntPtr timestamp);
        
        /// <summary>
        /// Returned as the native side formats it; no date parsing is done here.
        /// </summary>
        public string Timestamp
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_timestamp(Handle, out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        /// <summary>
        /// Values are matched one to one with the native integers; here Unknown is 3 rather than 0,
        /// so a default MessageType reads as Info.
        /// </summary>
        public enum MessageType
        {
            Info = 0,
            Warning = 1,
            Error = 2,
            Unknown = 3,
        }
    }
}
