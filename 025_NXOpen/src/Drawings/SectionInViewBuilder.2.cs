/*
 * Lets a caller pick drafting views, choose a section edit mode and reach a hidden-objects builder
 * that holds the objects to edit. Each property calls into the native drafting library using the
 * pointer looked up from this builder's Tag, and any nonzero return code becomes an NXException.
 * EditType is the only writable value; its setter opens the call with "drafting", while the
 * getters open it with no argument. EditObjects and Views return wrappers owned by the native
 * builder, so callers fill them in rather than assign them.
 */
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    public class SectionInViewBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SECTION_IN_VIEW_BUILDER_get_edit_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_IN_VIEW_BUILDER_get_edit_objects(System.IntPtr builder,out System.IntPtr editObjects);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SECTION_IN_VIEW_BUILDER_get_edit_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_IN_VIEW_BUILDER_get_edit_type(System.IntPtr builder,out NXOpen.Drawings.SectionInViewBuilder.EditSxtype editType);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SECTION_IN_VIEW_BUILDER_set_edit_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_IN_VIEW_BUILDER_set_edit_type(System.IntPtr builder,NXOpen.Drawings.SectionInViewBuilder.EditSxtype editType);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SECTION_IN_VIEW_BUILDER_get_views", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_IN_VIEW_BUILDER_get_views(System.IntPtr builder,out System.IntPtr views);
        
        protected internal SectionInViewBuilder() {}
        internal void initialize() {
            base.initialize();
        }
        public NXOpen.Drawings.HiddenObjectsBuilder EditObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp_out_editObjects__;
                // The native side returns a handle, not a tag; it is mapped back through
                // JAM.Lookup before the manager resolves it.
                int jam_result = JA_SECTION_IN_VIEW_BUILDER_get_edit_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_editObjects__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Drawings.HiddenObjectsBuilder value;
                value = (NXOpen.Drawings.HiddenObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_out_editObjects__));
                return value;
            }
        }
        public NXOpen.Drawings.SectionInViewBuilder.EditSxtype EditType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.SectionInViewBuilder.EditSxtype tmp_out_editType__;
                int jam_result = JA_SECTION_IN_VIEW_BUILDER_get_edit_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_editType__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Drawings.SectionInViewBuilder.EditSxtype value;
                // The enum comes back as a raw numeric value, so a value outside the three named
                // members would pass through unchecked.
                value = tmp_out_editType__;
                return value;
            }
            set
            {
                // The setter opens the call with "drafting", matching the other drafting setters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Drawings.SectionInViewBuilder.EditSxtype __V2_value = value;
                // The mode is passed through with no managed check; the native side is the only
                // place that can reject it.
                int jam_result = JA_SECTION_IN_VIEW_BUILDER_set_edit_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __V2_value);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
            }
        }
        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp_out_views__;
                int jam_result = JA_SECTION_IN_VIEW_BUILDER_get_views(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_views__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Drawings.SelectDraftingViewList value;
                // As in the other view-list getters, the explicit type name selects the
                // SelectDraftingViewList wrapper.
                value = (NXOpen.Drawings.SelectDraftingViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_out_views__), "NXOpen.Drawings.SelectDraftingViewList");
                return value;
            }
        }
        /// <summary>
        /// Implicit values run 0, 1 and 2 in declaration order; inserting or reordering members
        /// would change the number sent to the native setter.
        /// </summary>
        public enum EditSxtype
        {
            MakeNonSectioned,
            MakeSectioned,
            RemoveViewSpecific
        }
    }
}
