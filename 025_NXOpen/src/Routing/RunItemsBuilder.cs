/*
 * Wraps a native builder that gathers run items by selection. It records data about a selected
 * object and its ports, tracks the currently selected port, exposes the selected run items as a
 * selection list, holds a virtual reference id string, and returns the virtual stub item for a
 * given virtual reference id. Unlike RunCollection and RunItem, every call passes
 * NXOpen.Utilities.JAM.Lookup(Tag), which turns the builder's own tag into the native pointer the
 * functions expect. All members share one sequence: two StartCall calls, SetLicenseContext, string
 * conversion, the native call, freeing the strings, and an NXException on a nonzero return code.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    /// <summary>
    /// Provides methods to handle the <see cref="NXOpen.Routing.RunItem">NXOpen.Routing.RunItem</see> objects.
    /// </summary>
    public class RunItemsBuilder : Builder
    {
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RUN_ITEMS_BUILDER_SetSelectedItemData(IntPtr builder, Tag scopedObject, IntPtr referenceId, IntPtr portName, int numAvailablePorts, Tag[] availablePorts);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RUN_ITEMS_BUILDER_GetVirtualStubItem(IntPtr builder, IntPtr virtualReferenceId, out Tag virtualStubItem);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RUN_ITEMS_BUILDER_get_CurrentSelectedPort(IntPtr builder, out Tag selectedPort);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RUN_ITEMS_BUILDER_set_CurrentSelectedPort(IntPtr builder, Tag selectedPort);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RUN_ITEMS_BUILDER_get_RunItems(IntPtr builder, out IntPtr runItems);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RUN_ITEMS_BUILDER_get_VirtualReferenceId(IntPtr builder, out IntPtr virtualRefIdFrom);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RUN_ITEMS_BUILDER_set_VirtualReferenceId(IntPtr builder, IntPtr virtualRefIdFrom);

        /// <summary>
        /// Takes no handle; the Tag inherited from Builder identifies the native object for every
        /// call below.
        /// </summary>
        protected internal RunItemsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the scoped object, its reference id, a port name and the candidate ports in one
        /// call. A null scopedObject is sent as tag 0, but availablePorts must be non-null because
        /// its Length is read; an empty array sends a count of zero.
        /// </summary>
        public void SetSelectedItemData(NXOpen.TaggedObject scopedObject, string referenceId, string portName, NXOpen.TaggedObject[] availablePorts)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr referenceIdConverted = NXOpen.Utilities.JAM.ToLocaleString(referenceId);
            IntPtr portNameConverted = NXOpen.Utilities.JAM.ToLocaleString(portName);
            int returnCode = XJA_RUN_ITEMS_BUILDER_SetSelectedItemData(NXOpen.Utilities.JAM.Lookup(Tag), (scopedObject == null) ? 0 : scopedObject.Tag, referenceIdConverted, portNameConverted, availablePorts.Length, NXOpen.Utilities.JAM.ToTagArray(availablePorts));
            // Both strings are released before the return code is checked, so a failure does not
            // leave them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(referenceIdConverted);
            NXOpen.Utilities.JAM.FreeLocaleString(portNameConverted);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        public NXOpen.TaggedObject GetVirtualStubItem(string virtualReferenceId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr virtualReferenceIdConverted = NXOpen.Utilities.JAM.ToLocaleString(virtualReferenceId);
            Tag virtualStubItem;
            // The native builder looks up the stub item for the converted id and returns its tag.
            int returnCode = XJA_RUN_ITEMS_BUILDER_GetVirtualStubItem(NXOpen.Utilities.JAM.Lookup(Tag), virtualReferenceIdConverted, out virtualStubItem);
            // The id string is freed before the error check.
            NXOpen.Utilities.JAM.FreeLocaleString(virtualReferenceIdConverted);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The returned tag is mapped to its wrapper object through NXObjectManager.Get.
            return NXOpen.Utilities.NXObjectManager.Get(virtualStubItem);
        }
        /// <summary>
        /// The Current Selected port of the RunItem
        /// 
        /// </summary>
        public NXOpen.TaggedObject CurrentSelectedPort
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectedPort;
                int returnCode = XJA_RUN_ITEMS_BUILDER_get_CurrentSelectedPort(NXOpen.Utilities.JAM.Lookup(Tag), out selectedPort);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return NXOpen.Utilities.NXObjectManager.Get(selectedPort);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject selectedPort = value;
                // A null value clears the selection by sending tag 0.
                int returnCode = XJA_RUN_ITEMS_BUILDER_set_CurrentSelectedPort(NXOpen.Utilities.JAM.Lookup(Tag), (selectedPort == null) ? 0 : selectedPort.Tag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// The selected run items of the builder
        /// 
        /// </summary>
        public SelectNXObjectList RunItems
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr runItems;
                int returnCode = XJA_RUN_ITEMS_BUILDER_get_RunItems(NXOpen.Utilities.JAM.Lookup(Tag), out runItems);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // The native pointer is mapped back to a tag with Lookup. NXObjectManager.Get is
                // given the class name so the object is wrapped as a SelectNXObjectList.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runItems),"NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The Attribute of Run.  This is generally the "catalog" name associated with the Run.
        /// 
        /// </summary>
        public string VirtualReferenceId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr virtualRefIdFrom;
                int returnCode = XJA_RUN_ITEMS_BUILDER_get_VirtualReferenceId(NXOpen.Utilities.JAM.Lookup(Tag), out virtualRefIdFrom);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // The returned locale string pointer is converted to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(virtualRefIdFrom);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to a locale string for the call and freed right after it,
                // before the return code check.
                IntPtr virtualRefIdFrom = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnCode = XJA_RUN_ITEMS_BUILDER_set_VirtualReferenceId(NXOpen.Utilities.JAM.Lookup(Tag), virtualRefIdFrom);
                NXOpen.Utilities.JAM.FreeLocaleString(virtualRefIdFrom);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
