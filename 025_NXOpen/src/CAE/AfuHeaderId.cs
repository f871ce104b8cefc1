/*
 * Wraps a native header-identification record in the libftkutil library and exposes its four
 * integer-pair fields and six text fields as read/write properties. Every accessor follows the
 * same sequence: call Utilities.JAM.StartCall, invoke the matching native get or set entry point
 * with this.Handle, and turn a nonzero return code into an exception built by NXException.Create.
 * Text crosses the boundary as native pointers. Setters build a locale-encoded buffer with
 * ToLocaleString, pass it, and free it with FreeLocaleString. Getters decode the returned pointer
 * with ToStringFromLocale. The native record is released in FreeResource through the dispose entry
 * point, using the same handle that all properties use.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// A header identification ID
    /// </summary>
    public class AfuHeaderId : TransientObject
    {
        /// <summary>
        /// Every import below takes the native handle as its first argument and returns an int
        /// status that the wrappers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack-walk permission check on each
        /// transition into native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_dispose")]
        private static extern int  JA_AFU_HEADER_ID_dispose( IntPtr  afuHeaderId);
    
        /// <summary>
        /// Integer getters return their value through an out int. The status code is the function's
        /// own return value, so the two never mix.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_coordinate")]
        private static extern int  JA_AFU_HEADER_ID_get_coordinate( IntPtr  afuHeaderId, out  int coordinate);
    
        /// <summary>
        /// Integer setters pass the new value by value. Any range checking is left to the native
        /// side, and a rejection comes back only as a nonzero status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_coordinate")]
        private static extern int  JA_AFU_HEADER_ID_set_coordinate( IntPtr  afuHeaderId,  int coordinate);
    
        /// <summary>
        /// String getters receive a raw IntPtr rather than a marshalled string, so the declared
        /// CharSet has no effect here. The property getter does the decoding itself with
        /// Utilities.JAM.ToStringFromLocale.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_id_line1")]
        private static extern int  JA_AFU_HEADER_ID_get_id_line1( IntPtr  afuHeaderId, out  IntPtr idLine1);
    
        /// <summary>
        /// String setters take a pointer to a locale-encoded buffer that the property setter
        /// allocates and frees around this one call. The pointer is therefore valid only for the
        /// duration of the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_id_line1")]
        private static extern int  JA_AFU_HEADER_ID_set_id_line1( IntPtr  afuHeaderId,  IntPtr idLine1);
    
        /// <summary>
        /// Same get pattern as id line1. The pointer is decoded by the IdLine2 getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_id_line2")]
        private static extern int  JA_AFU_HEADER_ID_get_id_line2( IntPtr  afuHeaderId, out  IntPtr idLine2);
    
        /// <summary>
        /// Same set pattern as id line1. The caller owns and frees the buffer passed here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_id_line2")]
        private static extern int  JA_AFU_HEADER_ID_set_id_line2( IntPtr  afuHeaderId,  IntPtr idLine2);
    
        /// <summary>
        /// Raw-pointer getter for the third id line, decoded by the IdLine3 property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_id_line3")]
        private static extern int  JA_AFU_HEADER_ID_get_id_line3( IntPtr  afuHeaderId, out  IntPtr idLine3);
    
        /// <summary>
        /// Raw-pointer setter for the third id line. The IdLine3 setter frees the buffer after this
        /// returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_id_line3")]
        private static extern int  JA_AFU_HEADER_ID_set_id_line3( IntPtr  afuHeaderId,  IntPtr idLine3);
    
        /// <summary>
        /// Raw-pointer getter for the fourth id line, decoded by the IdLine4 property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_id_line4")]
        private static extern int  JA_AFU_HEADER_ID_get_id_line4( IntPtr  afuHeaderId, out  IntPtr idLine4);
    
        /// <summary>
        /// Raw-pointer setter for the fourth id line. The IdLine4 setter frees the buffer after
        /// this returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_id_line4")]
        private static extern int  JA_AFU_HEADER_ID_set_id_line4( IntPtr  afuHeaderId,  IntPtr idLine4);
    
        /// <summary>
        /// Integer getter backing LoadCase.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_load_case")]
        private static extern int  JA_AFU_HEADER_ID_get_load_case( IntPtr  afuHeaderId, out  int loadCase);
    
        /// <summary>
        /// Integer setter backing LoadCase.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_load_case")]
        private static extern int  JA_AFU_HEADER_ID_set_load_case( IntPtr  afuHeaderId,  int loadCase);
    
        /// <summary>
        /// Pointer-returning getter backing the Owner string property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_owner")]
        private static extern int  JA_AFU_HEADER_ID_get_owner( IntPtr  afuHeaderId, out  IntPtr owner);
    
        /// <summary>
        /// Pointer-taking setter backing Owner. The buffer is released by the property setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_owner")]
        private static extern int  JA_AFU_HEADER_ID_set_owner( IntPtr  afuHeaderId,  IntPtr owner);
    
        /// <summary>
        /// Pointer-returning getter backing Reference. It is distinct from the integer reference-id
        /// entry points below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_reference")]
        private static extern int  JA_AFU_HEADER_ID_get_reference( IntPtr  afuHeaderId, out  IntPtr reference);
    
        /// <summary>
        /// Pointer-taking setter backing Reference.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_reference")]
        private static extern int  JA_AFU_HEADER_ID_set_reference( IntPtr  afuHeaderId,  IntPtr reference);
    
        /// <summary>
        /// Integer getter backing ReferenceId. It is a separate native field from the Reference
        /// text.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_reference_id")]
        private static extern int  JA_AFU_HEADER_ID_get_reference_id( IntPtr  afuHeaderId, out  int referenceId);
    
        /// <summary>
        /// Integer setter backing ReferenceId.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_reference_id")]
        private static extern int  JA_AFU_HEADER_ID_set_reference_id( IntPtr  afuHeaderId,  int referenceId);
    
        /// <summary>
        /// Pointer-returning getter backing the Response string property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_response")]
        private static extern int  JA_AFU_HEADER_ID_get_response( IntPtr  afuHeaderId, out  IntPtr response);
    
        /// <summary>
        /// Pointer-taking setter backing Response.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_response")]
        private static extern int  JA_AFU_HEADER_ID_set_response( IntPtr  afuHeaderId,  IntPtr response);
    
        /// <summary>
        /// Integer getter backing ResponseId. It is a separate native field from the Response text.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_response_id")]
        private static extern int  JA_AFU_HEADER_ID_get_response_id( IntPtr  afuHeaderId, out  int responseId);
    
        /// <summary>
        /// Integer setter backing ResponseId.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_response_id")]
        private static extern int  JA_AFU_HEADER_ID_set_response_id( IntPtr  afuHeaderId,  int responseId);
    
        /// <summary>
        /// Integer getter backing Version.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_get_version")]
        private static extern int  JA_AFU_HEADER_ID_get_version( IntPtr  afuHeaderId, out  int version);
    
        /// <summary>
        /// Integer setter backing Version.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AFU_HEADER_ID_set_version")]
        private static extern int  JA_AFU_HEADER_ID_set_version( IntPtr  afuHeaderId,  int version);
    
        /// <summary>
        /// Hands the native pointer to TransientObject. Every later native call in this class,
        /// including dispose, passes this.Handle as the record to act on.
        /// </summary>
        protected internal AfuHeaderId(IntPtr ptr) : 
                base(ptr)
            {}
    
        /// <summary>
        /// Internal hook that only forwards to the base initialize. It adds no setup of its own, so
        /// any extra per-instance preparation would go here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Release hook overridden from TransientObject. It hands the handle to the native dispose
        /// routine instead of freeing memory on the managed side.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall runs before every native call in this class, including disposal, so
            // disposal passes through the same call path as the property accessors.
            Utilities.JAM.StartCall();
            // The dispose status is checked like any other call. A nonzero code surfaces as an
            // exception out of the release path rather than being ignored.
            int jaResult = JA_AFU_HEADER_ID_dispose( this.Handle);
            if (jaResult != 0)
            {
                // NXException.Create builds the exception from the raw native status, so callers
                // see the library's own error code.
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns or sets the coordinate
        /// </summary>
        public  int Coordinate
        {
            get
            {
                // Begin the native call before reading. Each property access is one complete
                // native round trip with no caching on the managed side.
                Utilities.JAM.StartCall();
                int value;
                // On a nonzero status the value in value is not used, because the throw happens
                // before the return.
                int jaResult = JA_AFU_HEADER_ID_get_coordinate(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The cast is a no-op on an int. The native value is returned unchanged, for
                // example 3 stays 3.
                return (int) (value);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The incoming value is copied to value_in and sent as is. No validation happens
                // here, so an invalid coordinate is reported only through the native status.
                int value_in = value;
                int jaResult = JA_AFU_HEADER_ID_set_coordinate(this.Handle, value_in);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the id line1
        /// </summary>
        public  string IdLine1
        {
            get
            {
                // Same round trip as Coordinate, but the native side hands back a pointer instead
                // of an int.
                Utilities.JAM.StartCall();
                IntPtr value;
                int jaResult = JA_AFU_HEADER_ID_get_id_line1(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The returned pointer is decoded from the locale encoding into a managed string.
                // This class never frees that pointer.
                return (string) (Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr value_local;
                // Encodes the managed string into a native locale buffer, which must live until
                // the native setter returns.
                value_local = Utilities.JAM.ToLocaleString(value);
                IntPtr value_in = value_local;
                int jaResult = JA_AFU_HEADER_ID_set_id_line1(this.Handle, value_in);
                // The buffer is freed right after the native call and before the status is
                // checked, so it is released on both success and failure. For example, setting
                // "A1" allocates a buffer, passes it, frees it, and only then throws if the status
                // is nonzero.
                Utilities.JAM.FreeLocaleString(value_local);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the id line2
        /// </summary>
        public  string IdLine2
        {
            get
            {
                // Same read path as IdLine1, against the second id line.
                Utilities.JAM.StartCall();
                IntPtr value;
                int jaResult = JA_AFU_HEADER_ID_get_id_line2(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // Decoded the same way as IdLine1. A change to string decoding must be made in
                // each getter, since none of them share code.
                return (string) (Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr value_local;
                // Same encode, call, free sequence as IdLine1.
                value_local = Utilities.JAM.ToLocaleString(value);
                IntPtr value_in = value_local;
                int jaResult = JA_AFU_HEADER_ID_set_id_line2(this.Handle, value_in);
                // Freed before the status check, matching the other string setters.
                Utilities.JAM.FreeLocaleString(value_local);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the id line3
        /// </summary>
        public  string IdLine3
        {
            get
            {
                // Same read path as IdLine1, against the third id line.
                Utilities.JAM.StartCall();
                IntPtr value;
                int jaResult = JA_AFU_HEADER_ID_get_id_line3(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (string) (Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr value_local;
                // Encode into a locale buffer that lives only for the native call.
                value_local = Utilities.JAM.ToLocaleString(value);
                IntPtr value_in = value_local;
                int jaResult = JA_AFU_HEADER_ID_set_id_line3(this.Handle, value_in);
                // Release before the error check so a failed set still frees the buffer.
                Utilities.JAM.FreeLocaleString(value_local);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the id line4
        /// </summary>
        public  string IdLine4
        {
            get
            {
                // Same read path as IdLine1, against the fourth id line.
                Utilities.JAM.StartCall();
                IntPtr value;
                int jaResult = JA_AFU_HEADER_ID_get_id_line4(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (string) (Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr value_local;
                // Encode into a locale buffer that lives only for the native call.
                value_local = Utilities.JAM.ToLocaleString(value);
                IntPtr value_in = value_local;
                int jaResult = JA_AFU_HEADER_ID_set_id_line4(this.Handle, value_in);
                // Release before the error check, as in the other string setters.
                Utilities.JAM.FreeLocaleString(value_local);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the load case
        /// </summary>
        public  int LoadCase
        {
            get
            {
                // Integer read with the same shape as Coordinate.
                Utilities.JAM.StartCall();
                int value;
                int jaResult = JA_AFU_HEADER_ID_get_load_case(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (int) (value);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Sent unchanged to the native record. Rejection shows up only as an NXException
                // from the status code.
                int value_in = value;
                int jaResult = JA_AFU_HEADER_ID_set_load_case(this.Handle, value_in);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the owner
        /// </summary>
        public  string Owner
        {
            get
            {
                // Text read with the same shape as IdLine1.
                Utilities.JAM.StartCall();
                IntPtr value;
                int jaResult = JA_AFU_HEADER_ID_get_owner(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The owner text is decoded from the locale encoding.
                return (string) (Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr value_local;
                // The owner text is encoded into a temporary native buffer.
                value_local = Utilities.JAM.ToLocaleString(value);
                IntPtr value_in = value_local;
                int jaResult = JA_AFU_HEADER_ID_set_owner(this.Handle, value_in);
                // The temporary owner buffer is freed whether or not the native setter succeeded.
                Utilities.JAM.FreeLocaleString(value_local);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the reference
        /// </summary>
        public  string Reference
        {
            get
            {
                // Reads the textual reference. ReferenceId below is read through a different entry
                // point, so the two are independent.
                Utilities.JAM.StartCall();
                IntPtr value;
                int jaResult = JA_AFU_HEADER_ID_get_reference(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (string) (Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr value_local;
                // Encoded into a temporary buffer for the reference setter.
                value_local = Utilities.JAM.ToLocaleString(value);
                IntPtr value_in = value_local;
                int jaResult = JA_AFU_HEADER_ID_set_reference(this.Handle, value_in);
                // The temporary reference buffer is freed before the status is examined.
                Utilities.JAM.FreeLocaleString(value_local);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the reference id
        /// </summary>
        public  int ReferenceId
        {
            get
            {
                // Integer read of the reference id, independent of the Reference text.
                Utilities.JAM.StartCall();
                int value;
                int jaResult = JA_AFU_HEADER_ID_get_reference_id(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (int) (value);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Sent as is. Changing the id does not touch the Reference string in this class.
                int value_in = value;
                int jaResult = JA_AFU_HEADER_ID_set_reference_id(this.Handle, value_in);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the response
        /// </summary>
        public  string Response
        {
            get
            {
                // Reads the textual response. ResponseId is read through a different entry point.
                Utilities.JAM.StartCall();
                IntPtr value;
                int jaResult = JA_AFU_HEADER_ID_get_response(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (string) (Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr value_local;
                // Encoded into a temporary buffer for the response setter.
                value_local = Utilities.JAM.ToLocaleString(value);
                IntPtr value_in = value_local;
                int jaResult = JA_AFU_HEADER_ID_set_response(this.Handle, value_in);
                // The temporary response buffer is freed before the status is examined.
                Utilities.JAM.FreeLocaleString(value_local);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the response id
        /// </summary>
        public  int ResponseId
        {
            get
            {
                // Integer read of the response id, independent of the Response text.
                Utilities.JAM.StartCall();
                int value;
                int jaResult = JA_AFU_HEADER_ID_get_response_id(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (int) (value);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Sent as is. Setting the response id does not change the Response string in this
                // class.
                int value_in = value;
                int jaResult = JA_AFU_HEADER_ID_set_response_id(this.Handle, value_in);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the version
        /// </summary>
        public  int Version
        {
            get
            {
                // Integer read of the version with the same shape as Coordinate.
                Utilities.JAM.StartCall();
                int value;
                int jaResult = JA_AFU_HEADER_ID_get_version(this.Handle, out value);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The cast leaves the value unchanged, for example a native version of 2 returns
                // 2.
                return (int) (value);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The version number is passed unchanged. A nonzero status from the native setter
                // becomes an NXException below.
                int value_in = value;
                int jaResult = JA_AFU_HEADER_ID_set_version(this.Handle, value_in);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
