/*
 * Exposes the section list of a defining section being edited. The AllSectionList getter calls
 * libsketchja with this builder's handle, throws the NXException for any nonzero code, and
 * otherwise turns the returned handle into a SectionList.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
	public class SketchEditDefiningSectionBuilder : Builder
	{
		[DllImport ("libsketchja", EntryPoint = "XJA_EDIT_DEFINING_SECTION_BUILDER_get_all_section_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDIT_DEFINING_SECTION_BUILDER_get_all_section_list(IntPtr builder, out IntPtr list);

        protected internal SketchEditDefiningSectionBuilder() {}

        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>The all section list object.
        /// </summary>
        public  NXOpen.SectionList AllSectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
				NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr resultList;
                // The result is a native handle rather than a tag. JAM.Lookup maps it first, and
                // NXObjectManager.Get then resolves it with the explicit SectionList type name.
                int error = JA_EDIT_DEFINING_SECTION_BUILDER_get_all_section_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultList);
                if (error != 0)
                    throw NXException.Create(error);
                else
                    return (NXOpen.SectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultList), "NXOpen.SectionList");
            }
        }
    }
}
