/*
 * Edits a signal mapping through its native builder. SetFolder passes a navigator folder to the
 * builder, and four properties expose the builder's connection lists. Every list getter asks the
 * native side for a list pointer, converts it back to a tag with JAM.Lookup, and lets
 * NXObjectManager return the wrapper of the named list class. ConnectionList is the current list.
 * The MATLAB, SHM and generic signal connection lists carry Obsolete markers.
 */
namespace NXOpen.Mechatronics
{
    public class SignalMappingBuilder : NXOpen.Builder
    {
        /// <summary>
        /// These imports take the builder as a native pointer from JAM.Lookup, and the getters
        /// return list pointers through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_SetFolder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_SetFolder(System.IntPtr builder, Tag tgFolder);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_ConnectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_ConnectionList(System.IntPtr builder, out System.IntPtr connectionList);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_MATLABSignalConnectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_MATLABSignalConnectionList(System.IntPtr builder, out System.IntPtr matlabsignalConnectionList);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_SHMSignalConnectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_SHMSignalConnectionList(System.IntPtr builder, out System.IntPtr shmsignalConnectionList);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_SignalConnectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_SignalConnectionList(System.IntPtr builder, out System.IntPtr signalConnectionList);
        /// <summary>
        /// Values are set explicitly from 0 to 9 with no gaps, so reordering the members does not
        /// change any number.
        /// </summary>
        public enum AppOption
        {
            Opcda = 0,
            Opcua = 1,
            Shm = 2,
            Matlab = 3,
            Plcsimadv = 4,
            Tcp = 5,
            Udp = 6,
            Profinet = 7,
            Fmu = 8,
            Sinumerik = 9,
        }
        
        protected internal SignalMappingBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// A null folder is sent as Tag.Null, and any nonzero native result is thrown as an
        /// NXException.
        /// </summary>
        public void SetFolder(NXOpen.Mechatronics.PMNavFolderObject tgFolder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_SIGNAL_MAPPING_BUILDER_SetFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), ((tgFolder == null) ? NXOpen.Tag.Null : tgFolder.Tag));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Each read looks up the builder's current connection list again; nothing is stored on
        /// this wrapper.
        /// </summary>
        public NXOpen.Mechatronics.SignalMappingConnectionBuilderList ConnectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native call and only used after a zero error code.
                System.IntPtr listPointer;
                int errorCode = JA_SIGNAL_MAPPING_BUILDER_get_ConnectionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out listPointer);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is turned back into a tag, and NXObjectManager is given the class
                // name, so the wrapper returned is of that list class and the cast matches the
                // property type.
                return ((NXOpen.Mechatronics.SignalMappingConnectionBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listPointer), "NXOpen.Mechatronics.SignalMappingConnectionBuilderList")));
            }
        }
        
        /// <summary>
        /// The deprecated getters follow the same steps as ConnectionList, each with its own entry
        /// point and list type.
        /// </summary>
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnecti" +
            "onBuilder instead.")]
        public NXOpen.Mechatronics.MATLABSignalConnectionBuilderList MATLABSignalConnectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr listPointer;
                int errorCode = JA_SIGNAL_MAPPING_BUILDER_get_MATLABSignalConnectionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out listPointer);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Mechatronics.MATLABSignalConnectionBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listPointer), "NXOpen.Mechatronics.MATLABSignalConnectionBuilderList")));
            }
        }
        
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnecti" +
            "onBuilder instead.")]
        public NXOpen.Mechatronics.SHMSignalConnectionBuilderList SHMSignalConnectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr listPointer;
                int errorCode = JA_SIGNAL_MAPPING_BUILDER_get_SHMSignalConnectionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out listPointer);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Mechatronics.SHMSignalConnectionBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listPointer), "NXOpen.Mechatronics.SHMSignalConnectionBuilderList")));
            }
        }
        
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnecti" +
            "onBuilder instead.")]
        public NXOpen.Mechatronics.SignalConnectionBuilderList SignalConnectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr listPointer;
                int errorCode = JA_SIGNAL_MAPPING_BUILDER_get_SignalConnectionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out listPointer);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Mechatronics.SignalConnectionBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listPointer), "NXOpen.Mechatronics.SignalConnectionBuilderList")));
            }
        }
    }
}
