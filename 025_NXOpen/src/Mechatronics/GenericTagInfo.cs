/*
 * Wraps a native tag-info handle so managed code can read and write four tag attributes, with no
 * value kept in managed memory. Each property accessor follows the same sequence. It calls
 * JAM.StartCall with two licence names, then JAM.SetLicenseContext, then the matching native
 * getter or setter on Handle, and turns any nonzero return code into an NXException. String
 * attributes cross the boundary as native text pointers, while the IO type crosses as an enum
 * value. FreeResource passes Handle to the native dispose entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class GenericTagInfo : TransientObject
    {
        #region Internal Methods

        /// <summary>
        /// Passes an existing native pointer straight to the base; this class never creates a
        /// native tag object itself.
        /// </summary>
        protected internal GenericTagInfo(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            // Adds nothing beyond the base initialization.
            base.initialize();
        }

        /// <summary>
        /// Like every entry below, this one returns zero on success and any other value as an error
        /// code for NXException.Create.
        /// </summary>
        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_dispose ( IntPtr myself );

        protected override void FreeResource()
        {
            int error = 0;
            // Uses the parameterless StartCall and skips SetLicenseContext, unlike every property
            // accessor, so releasing the handle names no licence strings.
            JAM.StartCall();
            error = JA_GENERIC_TAG_INFO_dispose ( Handle );
            // A failed release throws, so freeing this object can raise an NXException.
            if (error != 0) throw NXException.Create(error);
        }
        #endregion
        #region Properties

        /// <summary>
        /// The getter hands back native text through the out pointer, which the managed getter
        /// converts into a string.
        /// </summary>
        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_get_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_get_DataType ( IntPtr myself, out IntPtr dataType );

        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_set_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_set_DataType ( IntPtr myself, IntPtr dataType );
        /// <summary>
        /// Data type of the tag.
        /// </summary>
        /// <value>
        /// Data type of the tag.
        /// </value>
        public string DataType
        {
            get 
            {
                int error = 0;

                // StartCall comes first, then SetLicenseContext, then the native call; every
                // accessor in this class repeats this order with the same two names.
                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                IntPtr dataType_ptr;
                error = JA_GENERIC_TAG_INFO_get_DataType ( Handle, out dataType_ptr );
                // The error is checked before conversion, so ToStringFromText only ever receives a
                // pointer from a call that returned zero.
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromText(dataType_ptr);
            }
            set 
            {
                int error = 0;

                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                // Converts the managed string into native text that this setter owns until
                // TextFree below.
                IntPtr value_ptr = JAM.ToText(value);
                error = JA_GENERIC_TAG_INFO_set_DataType ( Handle, value_ptr );
                // TextFree runs before the error check, so the native text is released even when
                // the native setter fails; the exception is thrown only afterwards.
                JAM.TextFree(value_ptr);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, both for the out parameter and
        /// for the setter's by-value argument.
        /// </summary>
        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_get_IOType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_get_IOType ( IntPtr myself, out GenericSignal.ExternalIOTypes ioType );

        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_set_IOType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_set_IOType ( IntPtr myself, GenericSignal.ExternalIOTypes ioType );
        /// <summary>
        /// IOType of the tag
        /// </summary>
        /// <value>
        /// IOType of the tag
        /// </value>
        public GenericSignal.ExternalIOTypes IOType
        {
            get 
            {
                int error = 0;

                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                GenericSignal.ExternalIOTypes ioType_ref;
                // No text conversion is needed here; the native call writes the enum value
                // directly into the local.
                error = JA_GENERIC_TAG_INFO_get_IOType ( Handle, out ioType_ref );
                if (error != 0) throw NXException.Create(error);
                return ioType_ref;
            }
            set 
            {
                int error = 0;

                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                // The value is copied into a local and passed by value, so the native call cannot
                // change the caller's variable.
                GenericSignal.ExternalIOTypes value_ref = value;
                error = JA_GENERIC_TAG_INFO_set_IOType ( Handle, value_ref );
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_get_Id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_get_Id ( IntPtr myself, out IntPtr tagId );

        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_set_Id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_set_Id ( IntPtr myself, IntPtr tagId );
        /// <summary>
        /// The tag Id.
        /// </summary>
        /// <value>
        /// The tag Id.
        /// </value>
        public string Id
        {
            get 
            {
                int error = 0;

                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                IntPtr tagId_ptr;
                // Follows the DataType getter exactly: native text out, error check, then
                // conversion to a managed string.
                error = JA_GENERIC_TAG_INFO_get_Id ( Handle, out tagId_ptr );
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromText(tagId_ptr);
            }
            set 
            {
                int error = 0;

                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                IntPtr value_ptr = JAM.ToText(value);
                // Same ownership as the DataType setter: the text from ToText is freed on the next
                // line whether or not this call succeeds.
                error = JA_GENERIC_TAG_INFO_set_Id ( Handle, value_ptr );
                JAM.TextFree(value_ptr);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_get_Name ( IntPtr myself, out IntPtr tagName );

        [DllImport ( "libmdphys", EntryPoint = "XJA_GENERIC_TAG_INFO_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_TAG_INFO_set_Name ( IntPtr myself, IntPtr tagName );
        /// <summary>
        /// The tag Name.
        /// </summary>
        /// <value>
        /// The tag Name.
        /// </value>
        public string Name
        {
            get 
            {
                int error = 0;

                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                IntPtr tagName_ptr;
                // A nonzero code throws before any conversion, so a failed read never yields a
                // partial or empty name.
                error = JA_GENERIC_TAG_INFO_get_Name ( Handle, out tagName_ptr );
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromText(tagName_ptr);
            }
            set 
            {
                int error = 0;

                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                IntPtr value_ptr = JAM.ToText(value);
                error = JA_GENERIC_TAG_INFO_set_Name ( Handle, value_ptr );
                // Releasing the text before the check keeps the buffer from outliving a failed
                // write.
                JAM.TextFree(value_ptr);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion
    }
}
