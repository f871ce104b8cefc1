/*
 * Wraps one native calculation log line, held by pointer rather than by tag, and exposes its text
 * fields, its message type and a rendering of the whole line as one string. Each getter calls
 * JAM.StartCall with one string and passes this.Handle straight to its libaerostruct entry point.
 * It then throws an NXException on a nonzero return code and converts any native text with
 * JAM.ToStringFromText. FreeResource passes the same handle to the native dispose entry point, so
 * the getters belong before the object is released.
 */
using System;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.AeroStructures
{
    // <summary>
    // Represents a line of a calculation log.
    // </summary>
    public class CalculationLogLine : NXOpen.TransientObject
    {
        // <summary>
        // Type of message
        // </summary>
        public enum MessageType
        {
            /// <summary>
            /// Information message
            /// </summary>
            Info = 0,
            /// <summary>
            /// Warning message
            /// </summary>
            Warning = 1,
            /// <summary>
            /// Error message
            /// </summary>
            Error = 2,
            /// <summary>
            /// Unknown message
            /// </summary>
            Unknown = 3
        }

        /// <summary>
        /// Native release function for the line; within this class its only caller is FreeResource.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_dispose(System.IntPtr data);

        /// <summary>
        /// Produces the whole line as one text value; ToStringLine is its only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_to_string_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_to_string_line(System.IntPtr line, out System.IntPtr result);
        
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_failmode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_failmode(System.IntPtr line, out System.IntPtr failmode);
        
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_loadcase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_loadcase(System.IntPtr line, out System.IntPtr loadcase);
        
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_message", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_message(System.IntPtr line, out System.IntPtr message);
        
        /// <summary>
        /// Writes the message type straight into the MessageType enum, so native codes map by
        /// number onto Info 0, Warning 1, Error 2 and Unknown 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_msg_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_msg_type(System.IntPtr line, out NXOpen.CAE.AeroStructures.CalculationLogLine.MessageType messageType);
        
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_source", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_source(System.IntPtr line, out System.IntPtr source);
        
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_timestamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_timestamp(System.IntPtr line, out System.IntPtr timestamp);
        
        /// <summary>
        /// The pointer given here goes to the TransientObject base constructor, and the members
        /// read it back as this.Handle.
        /// </summary>
        protected internal CalculationLogLine(System.IntPtr ptr) : base(ptr) { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native line through the dispose entry point; a nonzero code is thrown as an
        /// NXException, so a failed release surfaces to whatever code triggered the release.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall is made with no string here, whereas every getter and ToStringLine pass
            // one.
            NXOpen.Utilities.JAM.StartCall();
            int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_dispose(this.Handle);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the log line as a string.
        /// </summary>
        public string ToStringLine()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr jaResult_result;
            // this.Handle is already the native pointer, so no JAM.Lookup step is needed, unlike
            // the tag-based objects.
            int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_to_string_line(this.Handle, out jaResult_result);
            // A nonzero code aborts before the returned text pointer is converted.
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // The same ToStringFromText conversion closes every string getter below.
            return NXOpen.Utilities.JAM.ToStringFromText(jaResult_result);  
        }

        /// <summary>
        /// Returns the failmode.
        /// </summary>
        public string Failmode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr jaResult_failmode;
                // Each string getter has this shape: one native call that writes a text pointer, a
                // check of the return code, then ToStringFromText.
                int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_failmode(this.Handle,out jaResult_failmode);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jaResult_failmode);
            }
        }
        /// <summary>
        /// Returns the Loadcase.
        /// </summary>
        public string Loadcase
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr jaResult_loadcase;
                // The loadcase is returned as text exactly as the native side writes it; nothing
                // here looks up a loadcase object.
                int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_loadcase(this.Handle,out jaResult_loadcase);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jaResult_loadcase);
            }
        }
        /// <summary>
        /// Returns the message.
        /// </summary>
        public string Message
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr jaResult_message;
                // The message text is returned separately from its type, which MsgType reads
                // through its own native call.
                int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_message(this.Handle,out jaResult_message);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jaResult_message);
            }
        }
        /// <summary>
        /// Returns the message type as enum.
        /// </summary>
        public NXOpen.CAE.AeroStructures.CalculationLogLine.MessageType MsgType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.AeroStructures.CalculationLogLine.MessageType jaResult_messageType;
                // The enum is returned as written by the native side; a number outside 0 to 3 is
                // kept as an unnamed MessageType value rather than being mapped to Unknown.
                int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_msg_type(this.Handle,out jaResult_messageType);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return jaResult_messageType;
            }
        }
        /// <summary>
        /// Returns the source.
        /// </summary>
        public string Source
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr jaResult_source;
                // Source is returned as text; nothing here resolves it to an object.
                int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_source(this.Handle,out jaResult_source);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jaResult_source);
            }
        }
        /// <summary>
        /// Returns the timestamp.
        /// </summary>
        public string Timestamp
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr jaResult_timestamp;
                // The timestamp stays a string in whatever form the native side writes it; nothing
                // here parses it into a date value.
                int jaResult = JA_AERO_STRUCTURES_CALCULATION_LOG_LINE_get_timestamp(this.Handle,out jaResult_timestamp);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jaResult_timestamp);
            }
        }
    }
}
