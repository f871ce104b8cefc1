/*
 * Carries the stock devices that a sort-connections plug-in works on. The plug-in reads the
 * devices to sort, then hands back a sorted list. Both methods send this object's tag to
 * libroutja. The getter receives a count and a native array pointer and builds a typed array from
 * them, while the setter turns the managed array into tags and sends its length alongside.
 */
namespace NXOpen.Routing.Electrical
{
    public class SortConnectionsPluginData : NXOpen.TaggedObject
    {
        /// <summary>
        /// The device list comes back as a count plus a pointer to native storage, which
        /// JAM.ToObjectArray reads afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_SCPD_GetStockDevicesToSort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SCPD_GetStockDevicesToSort(NXOpen.Tag dataObject, out int nStockDevices, out System.IntPtr stockDevices);
        /// <summary>
        /// The count and the tag array are sent separately. The wrapper always passes the array's
        /// own length as the count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_SCPD_SetSortedStockDevices", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SCPD_SetSortedStockDevices(NXOpen.Tag dataObject, int nStockDevices, NXOpen.Tag[] stockDevices);
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal SortConnectionsPluginData()
        {
        }

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        //----------------------------------------------------------------------------
        // \brief This method gets the list of ElectricalStockDevice's to sort the
        // connections.
        //
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void GetStockDevicesToSort(out NXOpen.Routing.Electrical.ElectricalStockDevice[] stockDevices)
        {
            // Requires routing_advanced as well as routing_base, started in that order.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int stockDevicesLength;
            // Starts as Zero and is filled only by the native call.
            System.IntPtr stockDevices_arrayPointer = System.IntPtr.Zero;
            int __jamStatus = JA_ROUTE_ELEC_SCPD_GetStockDevicesToSort(this.Tag , out stockDevicesLength , out stockDevices_arrayPointer);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
            // ToObjectArray builds an array of stockDevicesLength ElectricalStockDevice entries
            // from the native pointer. When the status is nonzero, the exception above skips this
            // assignment.
            stockDevices = (NXOpen.Routing.Electrical.ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.ElectricalStockDevice), stockDevicesLength, stockDevices_arrayPointer);
        }

        //----------------------------------------------------------------------------
        // \brief This method sets the sorts list of ElectricalStockDevice's.
        //
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void SetSortedStockDevices(NXOpen.Routing.Electrical.ElectricalStockDevice[] stockDevices)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __jamStatus;
            NXOpen.Tag tmp_this = this.Tag;
            // A null array throws NullReferenceException here, before any native call.
            int tmp_stockDevices_cnt = stockDevices.Length;
            // Array covariance lets the typed array be viewed as TaggedObject[] without copying,
            // which is the form ToTagArray takes.
            NXOpen.TaggedObject[] tmp_stockDevices = stockDevices;
            // The order of the tags follows the managed array. Because the count is taken from the
            // same array, an empty array sends zero devices.
            __jamStatus = JA_ROUTE_ELEC_SCPD_SetSortedStockDevices(tmp_this , tmp_stockDevices_cnt , NXOpen.Utilities.JAM.ToTagArray(tmp_stockDevices));
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }
    }
}
