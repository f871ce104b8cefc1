/*
 * Wraps a native builder for editing a sketch's defining sections and exposes its list of
 * sections. The only property gets the builder handle from this object's Tag and fetches a pointer
 * to the section list from libsketchja. It throws an NXException on a nonzero status and wraps the
 * pointer as a SectionList.
 */
namespace NXOpen
{
    /// <summary>
    /// Builder class for Sketch Edit Defining Section.
    /// Provides Methods to get and set user inputs for
    /// Sketch Edit Defining Section operation.
    /// </summary>
    public class SketchEditDefiningSectionBuilder : Builder
    {

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_EDIT_DEFINING_SECTION_BUILDER_get_all_section_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_EDIT_DEFINING_SECTION_BUILDER_get_all_section_list(System.IntPtr builder, out System.IntPtr list);

        protected internal SketchEditDefiningSectionBuilder() {}

        internal new void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Section list
        /// </summary>
        public SectionList AllSectionList
        {
            get
            {
                // Unlike the getters of the other builders here, this one passes a string to
                // StartCall even though it only reads.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.IntPtr returnValue;
                
                int returnValue_ = JA_EDIT_DEFINING_SECTION_BUILDER_get_all_section_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                // The pointer goes back through Lookup and is resolved with the SectionList type
                // name before the explicit cast.
                return (SectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SectionList");
            }
        }
    }
}
