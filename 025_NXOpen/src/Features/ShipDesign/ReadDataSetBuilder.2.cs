/*
 * Wraps a native ship-design builder from libshipja so managed code can list the names of
 * available data sets, read and write two toggles, a data set index and a file name, and validate
 * the builder. Every member follows the same steps: call JAM.StartCall, resolve the object's Tag
 * to a native handle with JAM.Lookup, call the matching exported function, and throw the exception
 * built by NXException.Create when the returned code is nonzero. Getters call StartCall with no
 * arguments, while setters pass "nx_ship_concept". No values are held on the managed side, so each
 * property read or write goes straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a builder for creating  Read Data Set features
    /// </summary>
    public class ReadDataSetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success, and results come
        /// back through out parameters. The getters below mark their out bool as U1 so it is
        /// marshaled as a single byte.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_get_data_set_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_data_set_names(IntPtr builder, out int nDataSetNames, out IntPtr dataSetNames);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_get_CreateDataSetToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_CreateDataSetToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDataSetToggle);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_set_CreateDataSetToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_CreateDataSetToggle(IntPtr builder, bool createDataSetToggle);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_get_DataSets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_DataSets(IntPtr builder, out int dataSets);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_set_DataSets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_DataSets(IntPtr builder, int dataSets);

        /// <summary>
        /// The file name crosses the boundary as a raw pointer rather than a string, so the
        /// NativeFileBrowser property converts it with the JAM locale helpers in both directions.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_get_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_set_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_get_NativeToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_get_NativeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nativeToggle);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_READ_DATA_SET_BUILDER_set_NativeToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_READ_DATA_SET_BUILDER_set_NativeToggle(IntPtr builder, bool nativeToggle);

        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes the object's Tag itself
        /// instead of a looked-up IntPtr handle. It backs the Validate method required by
        /// IComponentBuilder.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal ReadDataSetBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize, because this class adds no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the names of the data sets available for reading.
        /// These names should be used to identify which data set should be read.
        /// </summary>
        public void GetDataSetNames(
            out string[] dataSetNames
        )
        {
            JAM.StartCall();
            int dataSetNames_count;
            // Starts as IntPtr.Zero, and the native call fills in both the count and the pointer
            // to the names.
            IntPtr dataSetNames_native = IntPtr.Zero;
            
            int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_get_data_set_names(JAM.Lookup(Tag), out dataSetNames_count, out dataSetNames_native);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
            // Only reached when the native call returned zero. The count and pointer are turned
            // into a managed string array by JAM.ToStringArrayFromLocale.
            dataSetNames = JAM.ToStringArrayFromLocale(dataSetNames_count, dataSetNames_native);
        }

        /// <summary>
        /// Returns the create data set toggle.
        /// </summary>
        /// <value>
        /// Boolean input
        /// </value>
        public bool CreateDataSetToggle
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Nothing is cached, so every read of the toggle makes a native call and reflects
                // the builder's current state.
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_get_CreateDataSetToggle(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                return value;
            }
            set
            {
                // Setters pass "nx_ship_concept" to StartCall, while the matching getter passes
                // nothing.
                JAM.StartCall("nx_ship_concept");
                bool value_null = value;
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_set_CreateDataSetToggle(JAM.Lookup(Tag), value_null);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }


        /// <summary>
        /// Gets the data sets to import which is associated with this ReadDataSetBuilder
        /// </summary>
        /// <value>
        /// Value Index
        /// </value>
        public int DataSets
        {
            get
            {
                JAM.StartCall();
                int value;
                // The int stored on the native builder is returned unchanged, with no range check
                // on the managed side.
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_get_DataSets(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                return value;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                // Any int is passed through as is. Whatever checking happens is done by the native
                // call, whose nonzero code becomes an exception.
                int value_null = value;
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_set_DataSets(JAM.Lookup(Tag), value_null);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
        /// <summary>
        /// Get the filename to read from. This is the name of the file chosen using the
        /// file browser in the user interface.
        /// </summary>
        /// <value>
        /// file name 
        /// </value>
        public string NativeFileBrowser
        {
            get
            {
                JAM.StartCall();
                IntPtr value_native;
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_get_NativeFileBrowser(JAM.Lookup(Tag), out value_native);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                // The native pointer is converted to a managed string by the locale helper before
                // it is returned.
                string value = JAM.ToStringFromLocale(value_native);
                
                return value;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                // The managed string is copied into a locale-encoded native buffer so the native
                // call can read it.
                IntPtr value_native = JAM.ToLocaleString(value);
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_set_NativeFileBrowser(JAM.Lookup(Tag), value_native);
                // The buffer is released right after the call and before the status check, so it
                // is freed whether or not the call returned a nonzero code.
                JAM.FreeLocaleString(value_native);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }

        /// <summary>
        /// Returns the native toggle.
        /// </summary>
        /// <value>
        /// Boolean input 
        /// </value>
        public bool NativeToggle
        {
            get
            {
                JAM.StartCall();
                bool value;
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_get_NativeToggle(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                return value;
            }
            set
            {
                // Same pattern as the other setters: "nx_ship_concept" is passed to StartCall,
                // then the bool goes to the native setter.
                JAM.StartCall("nx_ship_concept");
                bool value_null = value;
                int __jaresult = JA_SHIP_READ_DATA_SET_BUILDER_set_NativeToggle(JAM.Lookup(Tag), value_null);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
        /// <summary>
        /// Validate the builder in its current state.
        /// </summary>
        /// <returns>
        /// Returns true if the component is valid, false if not
        /// </returns>
        public bool Validate(
        )
        {
            JAM.StartCall();
            bool __jaresult;
            // Passes Tag directly, matching the import's Tag parameter, instead of
            // JAM.Lookup(Tag). __jaerr holds the call status and __jaresult holds the validation
            // answer, so a failed call throws rather than returning false.
            int __jaerr = JA_ICOMPONENT_BUILDER_validate(Tag, out __jaresult);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }

            // The returned true or false is the native validation answer, because call failures
            // have already thrown.
            return __jaresult;
        }
    }
}
