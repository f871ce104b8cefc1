/*
 * Reads and replaces the list of connection database item objects held by a native model object
 * through P/Invoke calls into a native library. Each public method starts a call, sets the license
 * context, resolves this object's tag to a native handle, and turns any nonzero native return code
 * into an NXException. The getter copies a native array of handles into managed objects and then
 * frees it; the setter passes the managed objects as a pointer array.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ConnectionDBData : TaggedObject
    {
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBDATA_GetConnectionDBItemDatas", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_CAE_CONNECTIONS_CONNECTIONDBDATA_GetConnectionDBItemDatas(IntPtr composerData, out int connectionDBItemDatasCount, out IntPtr components);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBDATA_SetConnectionDBItemDatas", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBDATA_SetConnectionDBItemDatas(IntPtr composerData, int connectionDBItemDatasCount, IntPtr[] components);

        protected internal ConnectionDBData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public unsafe ConnectionDBItemData[] GetConnectionDBItemDatas()
        {
            ConnectionDBItemData[] datas;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // On success the native side fills num with the item count and ptr with an array of
            // that many handles.
            int err = JA_CAE_CONNECTIONS_CONNECTIONDBDATA_GetConnectionDBItemDatas(JAM.Lookup(base.Tag), out num, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            ConnectionDBItemData[] dataArray1 = new ConnectionDBItemData[num];
            for (int i = 0; i < num; i++)
            {
                // Reads the i-th pointer-sized slot, so with i = 2 it takes the handle two pointer
                // widths past ptr and maps it to its managed object.
                dataArray1[i] = (ConnectionDBItemData) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ptr) + i)));
            }
            // Freed only after the loop, since every element is read from this buffer; ptr must
            // not be used after this.
            JAM.SMFree(ptr);
            datas = dataArray1;
            return datas;
        }

        public unsafe void SetConnectionDBItemDatas(ConnectionDBItemData[] components)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr composerData = JAM.Lookup(base.Tag);
            // A null array throws here, before the native call; an empty array sends a count of
            // zero.
            int connectionDBItemDatasCount = components.Length;
            int err = JA_CAE_CONNECTIONS_CONNECTIONDBDATA_SetConnectionDBItemDatas(composerData, connectionDBItemDatasCount, JAM.ToPointerArray(components));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
