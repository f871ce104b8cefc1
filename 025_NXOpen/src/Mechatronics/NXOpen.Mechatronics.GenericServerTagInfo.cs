/*
 * Wraps a native record describing one external server tag linked to a signal; the record is held
 * by its Handle rather than by a Tag. Its properties read and write the record's address text,
 * checked flag, external data type and linked NXObject. Each accessor opens with
 * StartCall("nx_mcd_core", "nx_mcd_player") and SetLicenseContext, then throws NXException on a
 * nonzero status. Strings cross as native text, converted to a managed string on read and freed
 * after a write. When the wrapper's resource is released, FreeResource calls the native dispose on
 * the handle.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Derives from TransientObject, so it owns an unmanaged handle instead of referring to a
    /// persistent object by tag; FreeResource is the path that releases that handle.
    /// </summary>
    public class GenericServerTagInfo : NXOpen.TransientObject
    {
        /// <summary>
        /// Every import here takes the handle itself as myself. No JAM.Lookup is done, unlike the
        /// builder members that are addressed by Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_dispose(System.IntPtr myself);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_get_Address")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_get_Address(System.IntPtr myself, out System.IntPtr strAddress);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_set_Address")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_set_Address(System.IntPtr myself, System.IntPtr strAddress);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_get_Checked")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_get_Checked(System.IntPtr myself, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bChecked);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_set_Checked")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_set_Checked(System.IntPtr myself, bool bChecked);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_get_ExtDataType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_get_ExtDataType(System.IntPtr myself, out NXOpen.Mechatronics.GenericSignal.ExternalDataTypes dataType);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_set_ExtDataType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_set_ExtDataType(System.IntPtr myself, NXOpen.Mechatronics.GenericSignal.ExternalDataTypes dataType);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_get_TagId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_get_TagId(System.IntPtr myself, out Tag tgSignal);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SERVER_TAG_INFO_set_TagId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SERVER_TAG_INFO_set_TagId(System.IntPtr myself, Tag tgSignal);

        /// <summary>
        /// TransientObject keeps the pointer passed in, and every member below uses it as Handle.
        /// </summary>
        protected internal GenericServerTagInfo (System.IntPtr ptr) : base(ptr)
        {}

        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Uses StartCall with no arguments and no SetLicenseContext, unlike the property
        /// accessors. A nonzero status from dispose is thrown as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int _error = JA_GENERIC_SERVER_TAG_INFO_dispose(Handle);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        /// A text property; the getter converts the native text returned by the call with
        /// ToStringFromText.
        /// </summary>
        public string Address
        {
            get 
            {
                // Both names are passed to StartCall here, whereas the sensor builder passes only
                // nx_mcd_core.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr _strAddress;
                int _error = JA_GENERIC_SERVER_TAG_INFO_get_Address(Handle, out _strAddress);
                if (_error != 0) throw NXException.Create(_error);
                return NXOpen.Utilities.JAM.ToStringFromText(_strAddress);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // ToText makes a native copy of value. TextFree releases it right after the call
                // and before the status check, so a failed set doesn't keep the copy.
                System.IntPtr _strAddress = NXOpen.Utilities.JAM.ToText(value);
                int _error = JA_GENERIC_SERVER_TAG_INFO_set_Address(Handle, _strAddress);
                NXOpen.Utilities.JAM.TextFree(_strAddress);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// The flag is read as one byte, per the U1 marshalling on the import, and written as a
        /// plain bool.
        /// </summary>
        public bool Checked
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool _bChecked;
                int _error = JA_GENERIC_SERVER_TAG_INFO_get_Checked(Handle, out _bChecked);
                if (_error != 0) throw NXException.Create(_error);
                return _bChecked;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool _bChecked = value;
                int _error = JA_GENERIC_SERVER_TAG_INFO_set_Checked(Handle, _bChecked);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// The enum crosses as its underlying integer, so GenericSignal.ExternalDataTypes values
        /// must line up with what the native side expects.
        /// </summary>
        public NXOpen.Mechatronics.GenericSignal.ExternalDataTypes ExtDataType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Mechatronics.GenericSignal.ExternalDataTypes _dataType;
                int _error = JA_GENERIC_SERVER_TAG_INFO_get_ExtDataType(Handle, out _dataType);
                if (_error != 0) throw NXException.Create(_error);
                return _dataType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Mechatronics.GenericSignal.ExternalDataTypes _dataType = value;
                int _error = JA_GENERIC_SERVER_TAG_INFO_set_ExtDataType(Handle, _dataType);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// The linked object is exchanged as a Tag. The getter wraps it with NXObjectManager.Get,
        /// and the setter sends Tag.Null when value is null instead of dereferencing it.
        /// </summary>
        public NXOpen.NXObject TagId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag _tgSignal;
                int _error = JA_GENERIC_SERVER_TAG_INFO_get_TagId(Handle, out _tgSignal);
                if (_error != 0) throw NXException.Create(_error);
                // The cast throws InvalidCastException if the wrapper returned for the tag isn't
                // an NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(_tgSignal);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.NXObject _tgSignal = value;
                // A null value maps to Tag.Null; any other object sends its own Tag, with no
                // pointer lookup.
                int _error = JA_GENERIC_SERVER_TAG_INFO_set_TagId(Handle, _tgSignal == null ? Tag.Null : _tgSignal.Tag);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
    }
}
