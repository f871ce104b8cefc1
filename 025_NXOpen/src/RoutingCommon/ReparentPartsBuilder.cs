/*
 * Drives the native builder that moves selected routed parts under a new parent. It chooses
 * whether stock is created new or transferred from existing stock, and whether live stock can be
 * selected. ActionType, AllowSelectionOfLiveStock and the SelectedParts collector hold the inputs
 * on the native builder. PreCommit validates and returns PDM logical objects, and ShowStockSummary
 * opens the summary dialog. Every member passes "routing_base" to JAM.StartCall, sets the license
 * context, calls one libroutingja function with the builder pointer from JAM.Lookup, and throws
 * NXException on a nonzero status; no state is kept in the managed object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Routing;
using NXOpen.PDM;

namespace NXOpen.RoutingCommon
{
    public class ReparentPartsBuilder : Builder
    {
        /// <summary>
        /// Represents the possible operations with stock.
        /// </summary>
        public enum StockActionType
        {
            /// <summary>
            /// These numbers cross the native boundary unchanged through the ActionType get and set
            /// externs. CreateNew must stay 0 and TransferExisting 1 to keep their meaning for
            /// native code.
            /// </summary>
            CreateNew = 0,
            TransferExisting = 1
        }
        /// <summary>
        /// Not public, so callers cannot create the builder directly.
        /// </summary>
        protected internal ReparentPartsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Validate - Called when Finish is pressed on the builder
        /// </summary>
        public void PreCommit(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            // Starts as IntPtr.Zero and receives the address of nObjects logical object tags.
            IntPtr logicalObjects_sequence = System.IntPtr.Zero;
            int __retval = NXOpen.RoutingCommon.ReparentPartsBuilder.JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out logicalObjects_sequence);
            // On a nonzero status the exception is thrown before logicalObjects is assigned, so a
            // failed validation gives the caller no array.
            if (__retval != 0) throw NXException.Create(__retval);
            // ToObjectArray builds one LogicalObject wrapper per returned tag; with nObjects equal
            // to 3 the caller receives a three-element array.
            logicalObjects = (NXOpen.PDM.LogicalObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_sequence);
        }

        [System.Runtime.InteropServices.DllImport("libroutingja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_PreCommit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_PreCommit(IntPtr builder, out int nObjects, out IntPtr logicalObjects_sequence);
        /// <summary>
        /// Display summary dialog box.
        /// </summary>
        public void ShowStockSummary()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder and gets back only a status; the dialog itself is handled on
            // the native side.
            int __retval = NXOpen.RoutingCommon.ReparentPartsBuilder.JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_ShowStockSummary(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libroutingja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_ShowStockSummary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_ShowStockSummary(IntPtr builder);
        /// <summary>
        /// Returns/sets the stock action type.
        /// </summary>
        public ReparentPartsBuilder.StockActionType ActionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReparentPartsBuilder.StockActionType actionType;
                int __retval = NXOpen.RoutingCommon.ReparentPartsBuilder.JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionType);
                if (__retval != 0) throw NXException.Create(__retval);
                // The enum arrives by value from native code. A number other than 0 or 1 is not
                // rejected here and would be returned as an unnamed StockActionType.
                return actionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no managed check on value; any StockActionType, including an undefined
                // number cast to it, is sent to native code as it is.
                ReparentPartsBuilder.StockActionType actionType = value;
                int __retval = NXOpen.RoutingCommon.ReparentPartsBuilder.JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_set_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), actionType);
                if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        [System.Runtime.InteropServices.DllImport("libroutingja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_ActionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_ActionType(IntPtr builder, out ReparentPartsBuilder.StockActionType actionType);

        [System.Runtime.InteropServices.DllImport("libroutingja",     CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_set_ActionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_set_ActionType(IntPtr builder, ReparentPartsBuilder.StockActionType actionType);
        /// <summary>
        /// Returns/sets whether live stock is selectable.
        /// </summary>
        public bool AllowSelectionOfLiveStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowSelectionOfLiveStock;
                // The out flag is read as a single byte, as the UnmanagedType.U1 attribute on the
                // extern specifies.
                int __retval = NXOpen.RoutingCommon.ReparentPartsBuilder.JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_AllowSelectionOfLiveStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowSelectionOfLiveStock);
                if (__retval != 0) throw NXException.Create(__retval);
                return allowSelectionOfLiveStock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowSelectionOfLiveStock = value;
                int __retval = NXOpen.RoutingCommon.ReparentPartsBuilder.JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_set_AllowSelectionOfLiveStock(NXOpen.Utilities.JAM.Lookup(this.Tag), allowSelectionOfLiveStock);
                if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        [System.Runtime.InteropServices.DllImport("libroutingja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_AllowSelectionOfLiveStock")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_AllowSelectionOfLiveStock(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowSelectionOfLiveStock);

        [System.Runtime.InteropServices.DllImport("libroutingja",        CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_set_AllowSelectionOfLiveStock")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_set_AllowSelectionOfLiveStock(IntPtr builder, bool allowSelectionOfLiveStock);
        /// <summary>
        /// Selected parts collector (routing product/occurrences).
        /// </summary>
        public RouteObjectCollector SelectedParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Unlike the other members, this one gets the collector back as a pointer rather
                // than a Tag.
                IntPtr partCollector;
                int __retval = NXOpen.RoutingCommon.ReparentPartsBuilder.JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_selected_parts(NXOpen.Utilities.JAM.Lookup(this.Tag), out partCollector);
                if (__retval != 0) throw NXException.Create(__retval);
                // JAM.Lookup converts that pointer for NXObjectManager.Get, which maps it to its
                // managed wrapper. The cast throws InvalidCastException if the wrapper is not a
                // RouteObjectCollector, and every read repeats the native lookup.
                return (RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partCollector));
            }
        }

        [System.Runtime.InteropServices.DllImport("libroutingja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_selected_parts")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_selected_parts(IntPtr builder, out IntPtr partCollector);
    }
}
