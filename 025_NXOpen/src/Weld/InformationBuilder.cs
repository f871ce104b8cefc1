/*
 * Exposes a weld information builder to managed code as a thin wrapper over native entry points in
 * libweld, holding no managed state of its own. Every public member runs the same sequence:
 * JAM.StartCall with "ugweld" and "structure_weld", then JAM.SetLicenseContext, then JAM.Lookup of
 * this object's Tag to get the native handle, then the matching extern function. A nonzero status
 * from that function becomes a thrown NXException, and otherwise the out value is returned. Reads
 * and writes therefore always reflect the native builder at call time. FabricationObjects also
 * turns a returned native handle into a managed SelectNXObjectList.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Weld
{
    public class InformationBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status where zero means success, and the public wrappers
        /// below turn any other value into an exception. Results come back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_GetTotalLength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_GetTotalLength(IntPtr builder, out double totalLength);
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_GetTotalVolume", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_GetTotalVolume(IntPtr builder, out double totalVolume);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so Object travels as 0 and Df
        /// as 1.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_get_AttributeOrigin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_get_AttributeOrigin(IntPtr builder, out InformationBuilder.AttributeOriginType attributeOrigin);
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_set_AttributeOrigin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_set_AttributeOrigin(IntPtr builder, InformationBuilder.AttributeOriginType attributeOrigin);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_get_ConnectedToInformation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_get_ConnectedToInformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool connectedToInformation);
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_set_ConnectedToInformation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_set_ConnectedToInformation(IntPtr builder, bool connectedToInformation);
        /// <summary>
        /// Hands back a raw native handle, not a managed object; the FabricationObjects getter
        /// resolves it through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_get_FabricationObjects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_get_FabricationObjects(IntPtr builder, out IntPtr fabricationObjects);
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_get_OutputAttributes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_get_OutputAttributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputAttributes);
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_set_OutputAttributes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_set_OutputAttributes(IntPtr builder, bool outputAttributes);
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_get_OutputLengthAndVolume", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_get_OutputLengthAndVolume(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputLengthAndVolume);
        [DllImport ("libweld", EntryPoint = "XJA_INFORMATION_BUILDER_set_OutputLengthAndVolume", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_BUILDER_set_OutputLengthAndVolume(IntPtr builder, bool outputLengthAndVolume);
        /// <summary>
        /// Has no body because every value lives in the native builder reached through Tag.
        /// </summary>
        protected internal InformationBuilder ()
        {}
        /// <summary>
        /// Does nothing beyond running the base builder's initialization.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        // Get total length of objects
        public double GetTotalLength ()
        {
            // StartCall and SetLicenseContext run before the native handle is looked up, and every
            // member in this class keeps that order.
            NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double rtn;
            // JAM.Lookup turns this object's Tag into the IntPtr handle that the native function
            // expects as its builder argument.
            int ex = InformationBuilder.JA_INFORMATION_BUILDER_GetTotalLength (NXOpen.Utilities.JAM.Lookup (this.Tag), out rtn);
            // When the status is nonzero, rtn is not returned and the caller only sees the
            // NXException built from that status code.
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return rtn;
        }
        public double GetTotalVolume ()
        {
            // Same pattern as GetTotalLength, with the total volume read from the native builder.
            NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double rtn;
            int ex = InformationBuilder.JA_INFORMATION_BUILDER_GetTotalVolume (NXOpen.Utilities.JAM.Lookup (this.Tag), out rtn);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return rtn;
        }
        // The origin of the weld joint attributes.
        public InformationBuilder.AttributeOriginType AttributeOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InformationBuilder.AttributeOriginType rtn;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_get_AttributeOrigin (NXOpen.Utilities.JAM.Lookup (this.Tag), out rtn);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return rtn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before the call, and it passes to native code
                // as the enum's integer value.
                InformationBuilder.AttributeOriginType var_value = value;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_set_AttributeOrigin (NXOpen.Utilities.JAM.Lookup (this.Tag), var_value);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The getter reads one byte through the U1-marshaled extern, while the setter passes the
        /// managed bool straight to its extern.
        /// </summary>
        public bool ConnectedToInformation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rtn;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_get_ConnectedToInformation (NXOpen.Utilities.JAM.Lookup (this.Tag), out rtn);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return rtn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool var_value = value;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_set_ConnectedToInformation (NXOpen.Utilities.JAM.Lookup (this.Tag), var_value);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only; callers change the selection through the returned list object, not by
        /// assigning this property.
        /// </summary>
        public SelectNXObjectList FabricationObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rtn;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_get_FabricationObjects (NXOpen.Utilities.JAM.Lookup (this.Tag), out rtn);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // The native handle is resolved with JAM.Lookup, and NXObjectManager.Get is asked
                // for an object of the named type "NXOpen.SelectNXObjectList" before the cast.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup (rtn), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Same getter and setter pattern as ConnectedToInformation, acting on the native
        /// output-attributes flag.
        /// </summary>
        public bool OutputAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rtn;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_get_OutputAttributes (NXOpen.Utilities.JAM.Lookup (this.Tag), out rtn);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return rtn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool var_value = value;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_set_OutputAttributes (NXOpen.Utilities.JAM.Lookup (this.Tag), var_value);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Same getter and setter pattern, acting on the native flag for outputting length and
        /// volume. The values themselves come from GetTotalLength and GetTotalVolume.
        /// </summary>
        public bool OutputLengthAndVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rtn;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_get_OutputLengthAndVolume (NXOpen.Utilities.JAM.Lookup (this.Tag), out rtn);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return rtn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("ugweld","structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool var_value = value;
                int ex = InformationBuilder.JA_INFORMATION_BUILDER_set_OutputLengthAndVolume (NXOpen.Utilities.JAM.Lookup (this.Tag), var_value);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Members take default C# numbering: Object is 0 and Df is 1. These integers are what the
        /// AttributeOrigin externs exchange, so reordering the members would change which value
        /// native code receives.
        /// </summary>
        public enum AttributeOriginType
        {
            Object,
            Df
        }
    }
}
