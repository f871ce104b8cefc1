/*
 * Wraps a native ship general-arrangement drawing automation builder in libshipdraftingja for
 * managed callers. Each public member follows the same sequence: start a call with JAM.StartCall,
 * resolve this object's Tag to a native handle with JAM.Lookup, invoke the matching extern entry
 * point, and throw an NXException on any nonzero status. Returned handles or tags are then mapped
 * back to managed objects through NXObjectManager. The two create methods and the ViewType setter
 * pass "nx_ship_gen_arrange" to StartCall, while Find and the getters call it with no argument.
 * Strings cross the boundary as native text that is allocated before the call and freed after it.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    /// <summary>
    /// Represents a drawing builder for automated drawing creation<br /> <br />This builder is available from NX10.0.3
    ///     <para>
    /// Created in NX10.0.3.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign.GeneralArrangement.DrawingItemBuilder" />
    public class DrawingAutomationBuilder : Builder
    {
#region Calls into libshipdraftingja
        /// <summary>
        /// Each extern returns an int status where 0 means success, and every wrapper below checks
        /// it. Out handles arrive as IntPtr and go through JAM.Lookup before NXObjectManager
        /// resolves them.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingViewItemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingViewItemBuilder(IntPtr builder, out IntPtr drawingViewItemBuilder);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingTableItemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingTableItemBuilder(IntPtr builder, out IntPtr drawingTableItemBuilder);

        /// <summary>
        /// Unlike the other entry points, find hands back a Tag rather than an IntPtr, so Find
        /// passes it to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_find(IntPtr builder, IntPtr journalIdentifier, out Tag found);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewType(IntPtr builder, out IntPtr viewType);

        /// <summary>
        /// The view type arrives as a native text pointer built by JAM.ToText; the managed caller
        /// owns that buffer and frees it.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_set_ViewType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_set_ViewType(IntPtr builder, IntPtr viewType);
#endregion

#region Framework use only

        protected internal DrawingAutomationBuilder() : base()
        {
        }

        internal void initialize()
        {
            // This only defers to Builder's initialization, since the class declares no fields of
            // its own to set up.
            base.initialize();
        }
#endregion
        /// <summary>
        /// Creates a DrawingViewItemBuilder.
        ///     <para>
        /// Created in NX10.0.3.
        /// </para>
        /// </summary>

        public DrawingViewItemBuilder CreateDrawingViewItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            int __funcReturn;
            IntPtr drawingViewItemBuilder;
            __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingViewItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingViewItemBuilder);
            // A nonzero status throws before the out handle is used, so a failed creation never
            // reaches the object lookup.
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            // The native handle is turned into a tag by JAM.Lookup and mapped to its managed
            // wrapper. The explicit cast throws InvalidCastException if the object manager yields
            // a different type.
            return (NXOpen.Features.ShipDesign.GeneralArrangement.DrawingViewItemBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingViewItemBuilder));
        }
        /// <summary>
        /// Creates a DrawingTableItemBuilder.
        ///     <para>
        /// Created in NX10.0.3.
        /// </para>
        /// </summary>

        public DrawingTableItemBuilder CreateDrawingTableItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            int __funcReturn;
            IntPtr drawingTableItemBuilder;
            __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingTableItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingTableItemBuilder);
            // Follows the same status rule as CreateDrawingViewItemBuilder; only the entry point
            // and the target cast differ.
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            return (NXOpen.Features.ShipDesign.GeneralArrangement.DrawingTableItemBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingTableItemBuilder));
        }
        /// <summary>
        /// Attempts to retrieve the object identified by the specified identifier, a unique name assigned to
        /// each object invoked through the Journal Recorder by the Creator&apos;s
        /// journalIdentifier property.
        ///     <para>
        /// Created in NX10.0.3.
        /// </para>
        /// </summary>
        /// <returns>  returns the found object </returns>
        public TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converting the identifier allocates native text. That text is freed right after the
            // native call and before the status check, so it is released even when the call fails
            // and an exception follows.
            IntPtr journalIdentifier_Conv = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            int __funcReturn;
            Tag found;
            __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_find(NXOpen.Utilities.JAM.Lookup(this.Tag), journalIdentifier_Conv, out found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_Conv);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            // The result is typed only as TaggedObject, so callers must cast it to the type they
            // expect.
            return NXObjectManager.Get(found);
        }
        /// <summary> 
        /// Returns the ViewList<br /> 
        /// <br /> Created in NX10.0.3.<br />
        /// </summary> 

        public DrawingItemBuilderList ViewList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __funcReturn;
                IntPtr viewList;
                __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewList(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewList);
                if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
                // Unlike the create methods, this passes the expected type name along with the tag
                // when asking the object manager for the list wrapper.
                return (NXOpen.Features.ShipDesign.GeneralArrangement.DrawingItemBuilderList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewList), "NXOpen.Features.ShipDesign.GeneralArrangement.DrawingItemBuilderList");
            }
        }
        /// <summary> 
        /// Returns the View Type for the hull<br /> 
        /// View Type string used for hull is empty string<br /> <br /> Created in NX10.0.3.<br />
        /// </summary> 

        public string ViewType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __funcReturn;
                IntPtr viewType;
                __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewType);
                if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
                // The native text is converted to a managed string; per the summary above, the
                // hull's view type comes back as an empty string.
                return NXOpen.Utilities.JAM.ToStringFromText(viewType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                // Follows the same allocate, call and free order as Find, so the buffer does not
                // outlive the native call.
                IntPtr viewType_Conv = NXOpen.Utilities.JAM.ToText(value);
                int __funcReturn;
                __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_set_ViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), viewType_Conv);
                NXOpen.Utilities.JAM.TextFree(viewType_Conv);
                // The check comes after TextFree, so a failing set throws without leaving the
                // converted text allocated.
                if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            }
        }
    }

}
