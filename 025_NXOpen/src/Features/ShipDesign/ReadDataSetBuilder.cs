/*
 * Wraps a native ship builder that reads data sets either from a part file or from an XML file,
 * lets the caller choose among them, and checks the input before it is used. Every member follows
 * the same steps: start a call, set the license context, turn this object's Tag into a native
 * pointer, call into libshipja, and turn any nonzero status into an NXException. Getters start the
 * call without naming a license, while setters name nx_ship_concept. Validate instead calls the
 * shared component-builder entry point in libpart. No values are cached on the managed side.
 */
using System;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Implementing IComponentBuilder is what brings in Validate, which is bound to the generic
    /// component-builder entry point rather than a ship-specific one.
    /// </summary>
    public class ReadDataSetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native side returns the name count and a raw pointer to the strings as two separate
        /// out values, and GetDataSetNames pairs them when converting.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_get_data_set_names", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_data_set_names(IntPtr builder, out int nDataSetNames, out IntPtr dataSetNames);

        /// <summary>
        /// Out booleans are marshaled as one byte (U1), so the managed bool matches the single-byte
        /// value the native getter writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_get_CreateDataSetToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_CreateDataSetToggle(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool createDataSetToggle);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_set_CreateDataSetToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_CreateDataSetToggle(IntPtr builder, bool createDataSetToggle);

        /// <summary>
        /// DataSets crosses the boundary as a plain int in both directions, with no conversion or
        /// range check in the binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_get_DataSets", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_DataSets(IntPtr builder, out int dataSets);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_set_DataSets", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_DataSets(IntPtr builder, int dataSets);

        /// <summary>
        /// The filename crosses as a raw pointer both ways, and the property wrappers do the locale
        /// string conversion around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_get_NativeFileBrowser", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_set_NativeFileBrowser", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_get_NativeToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_NativeToggle(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool nativeToggle);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_READ_DATA_SET_BUILDER_set_NativeToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_NativeToggle(IntPtr builder, bool nativeToggle);

        /// <summary>
        /// This takes the managed Tag itself, not a pointer from JAM.Lookup like the libshipja
        /// entries above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        protected internal ReadDataSetBuilder() : base()
        {
        }
        /// <summary>
        /// This only forwards to the base initialize, because the class keeps no managed state and
        /// everything it reports lives on the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns data set names
        /// </summary>
        public void GetDataSetNames(out string[] dataSetNames)
        {
            // StartCall and SetLicenseContext must run before the native call, and this read names
            // no license.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is needed because the native side gives back a bare pointer, and it tells
            // the converter how many strings to read from it.
            int jadataSetNames_len;
            IntPtr jadataSetNames = IntPtr.Zero;
            int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_get_data_set_names(NXOpen.Utilities.JAM.Lookup(Tag), out jadataSetNames_len, out jadataSetNames);
            // A nonzero status throws before any conversion, so the caller never receives a partly
            // filled array.
            if (__jastatus != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // caller sees that code rather than a generic failure.
                throw NXException.Create(__jastatus);
            }
            // The strings are converted from the native locale encoding into a managed array of
            // exactly the returned length.
            dataSetNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(jadataSetNames_len, jadataSetNames);
        }

        /// <summary>
        /// The toggle is read from and written to the native builder on every access, so each read
        /// reflects the current native state.
        /// </summary>
        public bool CreateDataSetToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jacreateDataSetToggle;
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_get_CreateDataSetToggle(NXOpen.Utilities.JAM.Lookup(Tag), out jacreateDataSetToggle);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                return jacreateDataSetToggle;
            }
            set
            {
                // The setter names the nx_ship_concept license when it starts the call, unlike the
                // getter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool javalue = value;
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_set_CreateDataSetToggle(NXOpen.Utilities.JAM.Lookup(Tag), javalue);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
            }
        }

        /// <summary>
        /// Selected data sets from XML file
        /// </summary>
        public int DataSets
        {
            // Any int is passed straight through, so an unacceptable value shows up only as a
            // nonzero status and an NXException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jadataSets;
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_get_DataSets(NXOpen.Utilities.JAM.Lookup(Tag), out jadataSets);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                return jadataSets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int javalue = value;
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_set_DataSets(NXOpen.Utilities.JAM.Lookup(Tag), javalue);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
            }
        }

        /// <summary>
        /// NX file browser to browse to the .prt file from which data sets are read
        /// </summary>
        public string NativeFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jafilename;
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_get_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), out jafilename);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // The returned pointer is converted from the native locale encoding into a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(jafilename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer that this
                // setter owns until it is freed below.
                IntPtr javalue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_set_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), javalue);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(javalue);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
            }
        }

        /// <summary>
        /// File toggle to select data sets from object else from XML file
        /// </summary>
        public bool NativeToggle
        {
            // This is read through the same one-byte boolean marshaling as CreateDataSetToggle,
            // and the setter follows the same license rule.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool janativeToggle;
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_get_NativeToggle(NXOpen.Utilities.JAM.Lookup(Tag), out janativeToggle);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                return janativeToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool javalue = value;
                int __jastatus = JA_SHIP_READ_DATA_SET_BUILDER_set_NativeToggle(NXOpen.Utilities.JAM.Lookup(Tag), javalue);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
            }
        }
        /// <summary>
        /// Returns whether the data supplied on the builder is sufficient for creation of a feature<br />
        /// </summary>
        public bool Validate()
        {
            // A false result comes back as a normal return value, and only a failing native call
            // throws.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool jaresult;
            // The Tag is passed unchanged to libpart, so no pointer lookup happens on this path.
            int __jastatus = JA_ICOMPONENT_BUILDER_validate(Tag, out jaresult);
            if (__jastatus != 0)
            {
                throw NXException.Create(__jastatus);
            }
            return jaresult;
        }
    }

}
