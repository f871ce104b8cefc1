/*
 * Wraps a native signal-mapping builder, giving access to four typed connection lists and a way to
 * set a folder given as a PMNavFolderObject. Each list getter asks the native builder for a
 * pointer, turns it into a tag with Utilities.JAM.Lookup, and has NXObjectManager.Get produce a
 * wrapper of the named class. Nothing is cached, so every read goes through native code again.
 * Errors from any call arrive as nonzero codes and are thrown as NXException.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class SignalMappingBuilder : Builder
    {
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_ConnectionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_ConnectionList(IntPtr builder, out IntPtr connectionList);
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_MATLABSignalConnectionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_MATLABSignalConnectionList(IntPtr builder, out IntPtr matlabsignalConnectionList);
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_SHMSignalConnectionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_SHMSignalConnectionList(IntPtr builder, out IntPtr shmsignalConnectionList);
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_get_SignalConnectionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_get_SignalConnectionList(IntPtr builder, out IntPtr signalConnectionList);
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_BUILDER_SetFolder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_BUILDER_SetFolder(IntPtr builder, Tag tgFolder);
        protected internal SignalMappingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes "nx_mcd_core" to StartCall, unlike the list getters, which use the parameterless
        /// form. A null folder is sent as tag 0.
        /// </summary>
        public void SetFolder(PMNavFolderObject tgFolder)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            int num = JA_SIGNAL_MAPPING_BUILDER_SetFolder(Utilities.JAM.Lookup(base.Tag), (tgFolder == null) ? ((Tag) 0) : tgFolder.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the general connection list. The three getters that follow repeat the same steps
        /// for the MATLAB, SHM and SignalConnection lists.
        /// </summary>
        public SignalMappingConnectionBuilderList ConnectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_SIGNAL_MAPPING_BUILDER_get_ConnectionList(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The class name string passed to NXObjectManager.Get names the same type as the
                // cast, so changing a list type here means changing both together.
                return (SignalMappingConnectionBuilderList) NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.Mechatronics.SignalMappingConnectionBuilderList");
            }
        }

        public MATLABSignalConnectionBuilderList MATLABSignalConnectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_SIGNAL_MAPPING_BUILDER_get_MATLABSignalConnectionList(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As in ConnectionList, the native result is a pointer, not a tag, so it is looked
                // up before being handed to NXObjectManager.Get.
                return (MATLABSignalConnectionBuilderList) NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.Mechatronics.MATLABSignalConnectionBuilderList");
            }
        }

        public SHMSignalConnectionBuilderList SHMSignalConnectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_SIGNAL_MAPPING_BUILDER_get_SHMSignalConnectionList(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SHMSignalConnectionBuilderList) NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.Mechatronics.SHMSignalConnectionBuilderList");
            }
        }

        public SignalConnectionBuilderList SignalConnectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_SIGNAL_MAPPING_BUILDER_get_SignalConnectionList(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Yields a SignalConnectionBuilderList, whose methods edit its
                // SignalConnectionBuilder items by tag or by position.
                return (SignalConnectionBuilderList) NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.Mechatronics.SignalConnectionBuilderList");
            }
        }

        /// <summary>
        /// Members take implicit values starting at zero in declaration order, so Opcda is 0, Shm
        /// is 2 and Fmu is 8. Inserting a member in the middle shifts every later value.
        /// </summary>
        public enum AppOption
        {
            Opcda,
            Opcua,
            Shm,
            Matlab,
            Plcsimadv,
            Tcp,
            Udp,
            Profinet,
            Fmu
        }
    }
}
