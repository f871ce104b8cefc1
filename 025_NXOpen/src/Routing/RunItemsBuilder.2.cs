/*
 * Exposes the native Run Items dialog builder to managed code: each member resolves this builder's
 * Tag to its native pointer with JAM.Lookup, calls a libroutja entry point, and raises any nonzero
 * return code as an NXException. Before each native call it passes the routing_advanced and
 * routing_base names to JAM.StartCall. Strings travel as locale-encoded pointers allocated just
 * before the call and freed just after it, and tagged objects travel as Tags, with a null object
 * sent as Tag 0. No member keeps a managed copy of the selected item data, current port, run item
 * list or virtual reference id, so every read queries the native builder afresh.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// builder for the Run Items dialog
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers = false, Exclude = true)]
    public class RunItemsBuilder : Builder
    {
        /// <summary>
        /// The port list is passed as a count plus a Tag array built from availablePorts.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUN_ITEMS_BUILDER_SetSelectedItemData")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RUN_ITEMS_BUILDER_SetSelectedItemData(System.IntPtr builder, Tag scopedObject, System.IntPtr referenceId, System.IntPtr portName, int numAvailablePorts, Tag[] availablePorts);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUN_ITEMS_BUILDER_GetVirtualStubItem")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RUN_ITEMS_BUILDER_GetVirtualStubItem(System.IntPtr builder, System.IntPtr virtualReferenceId, out Tag virtualStubItem);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUN_ITEMS_BUILDER_get_CurrentSelectedPort")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RUN_ITEMS_BUILDER_get_CurrentSelectedPort(System.IntPtr builder, out Tag selectedPort);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUN_ITEMS_BUILDER_set_CurrentSelectedPort")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RUN_ITEMS_BUILDER_set_CurrentSelectedPort(System.IntPtr builder, Tag selectedPort);
        
        /// <summary>
        /// Only a getter exists for this list; the native call returns a pointer rather than a Tag,
        /// which the RunItems getter converts before wrapping.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUN_ITEMS_BUILDER_get_RunItems")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RUN_ITEMS_BUILDER_get_RunItems(System.IntPtr builder, out System.IntPtr runItems);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUN_ITEMS_BUILDER_get_VirtualReferenceId")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RUN_ITEMS_BUILDER_get_VirtualReferenceId(System.IntPtr builder, out System.IntPtr virtualRefIdFrom);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUN_ITEMS_BUILDER_set_VirtualReferenceId")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RUN_ITEMS_BUILDER_set_VirtualReferenceId(System.IntPtr builder, System.IntPtr virtualRefIdFrom);
        
        /// <summary>
        /// Creates the managed side only; no native call is made, and the Tag used by every member
        /// comes from the base Builder.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGenerated()]
        protected internal RunItemsBuilder()
        {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the selected item data from user input
        /// </summary>
        /// <param name="scopedObject">part corresponding to reference id</param>
        /// <param name="referenceId">reference identifier from run</param>
        /// <param name="portName">item port</param>
        /// <param name="availablePorts">available ports</param>
        public void SetSelectedItemData(NXOpen.TaggedObject scopedObject, string referenceId, string portName, NXOpen.TaggedObject[] availablePorts)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Both strings are converted to locale-encoded native pointers here and freed right
            // after the native call, before the error check, so neither leaks when the call
            // returns an error code.
            System.IntPtr referenceIdPtr = NXOpen.Utilities.JAM.ToLocaleString(referenceId);
            System.IntPtr portNamePtr = NXOpen.Utilities.JAM.ToLocaleString(portName);
            // availablePorts is read for its Length, so it must be a non-null array (an empty one
            // sends a count of 0), while a null scopedObject is sent as Tag 0; for example, three
            // ports give a count of 3 and a three-element Tag array.
            int ret = JA_RUN_ITEMS_BUILDER_SetSelectedItemData(NXOpen.Utilities.JAM.Lookup(this.Tag), ((scopedObject == null) ? ((Tag)(0)) : scopedObject.Tag), referenceIdPtr, portNamePtr, ((int)(availablePorts.Length)), NXOpen.Utilities.JAM.ToTagArray(availablePorts));
            NXOpen.Utilities.JAM.FreeLocaleString(referenceIdPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(portNamePtr);
            if ((ret != 0))
            {
                throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Internal method provided for customization purposes
        /// </summary>
        /// <returns>virtual item</returns>
        /// <param name="virtualReferenceId">virtual reference id</param>
        public NXOpen.TaggedObject GetVirtualStubItem(string virtualReferenceId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr virtualReferenceIdPtr = NXOpen.Utilities.JAM.ToLocaleString(virtualReferenceId);
            Tag virtualStubItem;
            // The native builder returns a Tag for the given id through the out parameter; the id
            // string is freed right after.
            int ret = JA_RUN_ITEMS_BUILDER_GetVirtualStubItem(NXOpen.Utilities.JAM.Lookup(this.Tag), virtualReferenceIdPtr, out virtualStubItem);
            NXOpen.Utilities.JAM.FreeLocaleString(virtualReferenceIdPtr);
            if ((ret != 0))
            {
                throw NXException.Create(ret);
            }
            // The returned Tag is mapped back to its managed object through NXObjectManager.Get
            // and cast to TaggedObject.
            return ((NXOpen.TaggedObject)(NXOpen.Utilities.NXObjectManager.Get(virtualStubItem)));
        }
        
        /// <summary>
        /// The port that was last selected to be edited by the user.
        /// </summary>
        public NXOpen.TaggedObject CurrentSelectedPort
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag selectedPort;
                // JAM.Lookup turns the builder's Tag into the native pointer each entry point
                // expects; every member here does this rather than keeping a stored pointer.
                int ret = JA_RUN_ITEMS_BUILDER_get_CurrentSelectedPort(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedPort);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.TaggedObject)(NXOpen.Utilities.NXObjectManager.Get(selectedPort)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.TaggedObject selectedPort = value;
                // A null port is sent as Tag 0 instead of a tag.
                int ret = JA_RUN_ITEMS_BUILDER_set_CurrentSelectedPort(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selectedPort == null) ? ((Tag)(0)) : selectedPort.Tag));
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// The list of items that are editable within the dialog.  Each entry corresponds to either the from, to, or member item for a run.  <seealso cref="NXOpen.Routing.RunItem.Type" />
        /// </summary>
        public NXOpen.SelectNXObjectList RunItems
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr runItems;
                int ret = JA_RUN_ITEMS_BUILDER_get_RunItems(NXOpen.Utilities.JAM.Lookup(this.Tag), out runItems);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                // The native pointer is first turned back into a Tag with JAM.Lookup, then
                // NXObjectManager.Get is given the type name NXOpen.SelectNXObjectList so the
                // result can be cast to that list type.
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runItems), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Internal method provided for customization purposes
        /// </summary>
        public string VirtualReferenceId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr virtualRefIdFrom;
                int ret = JA_RUN_ITEMS_BUILDER_get_VirtualReferenceId(NXOpen.Utilities.JAM.Lookup(this.Tag), out virtualRefIdFrom);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                // Converts the locale-encoded native string to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(virtualRefIdFrom);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr virtualRefIdFromPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_RUN_ITEMS_BUILDER_set_VirtualReferenceId(NXOpen.Utilities.JAM.Lookup(this.Tag), virtualRefIdFromPtr);
                // As in the other setters, the temporary string is freed before the return code is
                // checked, so it is released whether or not the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(virtualRefIdFromPtr);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
