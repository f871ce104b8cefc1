/*
 * Wraps a native drafting-automation builder: each member resolves this object's Tag with
 * JAM.Lookup, calls one entry point in libshipdraftingja, throws an NXException on a nonzero
 * return and maps any returned handle back to a managed wrapper through NXObjectManager. The two
 * create methods return new item builders, and Find resolves a journal identifier to an object.
 * ViewList exposes the DrawingItemBuilderList that orders drawing item builders, and ViewType
 * reads or replaces a text setting. Every call starts with JAM.StartCall and then
 * JAM.SetLicenseContext, and only then reaches the native entry point.
 */
namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrawingAutomationBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status where 0 means success; results come back through out
        /// parameters, which the wrappers read only after checking that status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingViewItemBuilder")]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingViewItemBuilder(IntPtr builder, out IntPtr drawingViewItemBuilder);
        [DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingTableItemBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingTableItemBuilder(IntPtr builder, out IntPtr drawingTableItemBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_find")]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_find(IntPtr builder, IntPtr journalIdentifier, out Tag found);
        [DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewType")]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewType(IntPtr builder, out IntPtr viewType);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_set_ViewType")]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_set_ViewType(IntPtr builder, IntPtr viewType);
        /// <summary>
        /// Kept empty and protected internal, so outside this assembly only derived classes can
        /// call it; in the shown code instances arrive through NXObjectManager.Get.
        /// </summary>
        protected internal DrawingAutomationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create a view item builder and receives its handle in ptr.
        /// The handle is mapped through JAM.Lookup and NXObjectManager.Get, and the cast throws
        /// InvalidCastException if the mapped object is not a DrawingViewItemBuilder.
        /// </summary>
        public DrawingViewItemBuilder CreateDrawingViewItemBuilder()
        {
            IntPtr ptr;
            // The create methods and the ViewType setter pass "nx_ship_gen_arrange" to StartCall,
            // while Find and the getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingViewItemBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            // The status is checked before ptr is used, so a failed call throws here and never
            // reaches the lookup below.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DrawingViewItemBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same sequence as CreateDrawingViewItemBuilder, but the native call yields a
        /// table item builder and the result is cast to DrawingTableItemBuilder.
        /// </summary>
        public DrawingTableItemBuilder CreateDrawingTableItemBuilder()
        {
            IntPtr ptr;
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_CreateDrawingTableItemBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DrawingTableItemBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Converts journalIdentifier to native text and looks it up on this builder. It returns
        /// the TaggedObject that NXObjectManager maps the found Tag to, which callers cast to the
        /// type they expect.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found = new Tag();
            int error = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_find(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr, out found);
            // The text buffer from ToText is freed right after the native call and before the
            // status check, so it is released even when the lookup fails and throws.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Reads the handle of the list that holds this builder's drawing item builders. The fully
        /// qualified type name is passed to Get along with the looked-up handle, naming the wrapper
        /// type requested.
        /// </summary>
        public DrawingItemBuilderList ViewList
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewList(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DrawingItemBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.GeneralArrangement.DrawingItemBuilderList");
            }
        }

        /// <summary>
        /// ViewType travels as native text both ways: the getter converts the returned pointer with
        /// ToStringFromText, and the setter converts value with ToText and frees that buffer before
        /// checking the status.
        /// </summary>
        public string ViewType
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_get_ViewType(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_AUTOMATION_BUILDER_set_ViewType(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
