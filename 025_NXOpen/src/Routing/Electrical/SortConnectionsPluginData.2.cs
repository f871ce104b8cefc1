namespace NXOpen.Routing.Electrical
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the data passed to the plugin sort connections algorithm.
    /// Represents the plugin data for sort connections
    /// </summary>
    public class SortConnectionsPluginData : TaggedObject
    {
        /// <summary>
        /// Returns the devices as a count plus a pointer to that many tags, which JAM.ToObjectArray
        /// converts.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_SCPD_GetStockDevicesToSort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SCPD_GetStockDevicesToSort(Tag dataObject, out int nStockDevices, out IntPtr stockDevices);
        /// <summary>
        /// The managed array is marshalled as a tag array with its count passed separately; the two
        /// must agree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_SCPD_SetSortedStockDevices")]
        private static extern int JA_ROUTE_ELEC_SCPD_SetSortedStockDevices(Tag dataObject, int nStockDevices, Tag[] stockDevices);
        /// <summary>
        /// Created by the object manager for the sort plug-in, not by callers.
        /// </summary>
        protected internal SortConnectionsPluginData()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the accosiated harness stock devices that participate in the sort algorithm.
        /// </summary>
        /// <param name="stockDevices">represents the accosiated harness stock devices</param>
        public void GetStockDevicesToSort(out ElectricalStockDevice[] stockDevices)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int _tmp_nStockDevices;
            IntPtr _tmp_stockDevices = IntPtr.Zero;
            // Uses this object's own tag, unlike the collections, which pass their owner's tag.
            int jaResult = JA_ROUTE_ELEC_SCPD_GetStockDevicesToSort(base.Tag, out _tmp_nStockDevices, out _tmp_stockDevices);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // A zero count gives an empty array; the cast fails if any tag is not an
            // ElectricalStockDevice.
            stockDevices = (ElectricalStockDevice[])JAM.ToObjectArray(typeof(ElectricalStockDevice), _tmp_nStockDevices, _tmp_stockDevices);
        }

        /// <summary>
        /// Sets the sorted harness stock devices.
        /// </summary>
        /// <param name="stockDevices">represents the sorted electrical stock devices</param>
        public void SetSortedStockDevices(ElectricalStockDevice[] stockDevices)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null array throws NullReferenceException at Length before the native call; the
            // order of the array is the sorted order handed to the engine.
            int jaResult = JA_ROUTE_ELEC_SCPD_SetSortedStockDevices(base.Tag, stockDevices.Length, JAM.ToTagArray((TaggedObject[])stockDevices));
            if (jaResult != 0)
                throw NXException.Create(jaResult);
        }
    }
}
