/*
 * Edits an indexed set of sections held by a native UDT section builder, where each section is
 * described by four doubles: length, angle, radius and sweep. CreateWithParameter creates a
 * section and returns the index the native side assigns it. Get reads a section back,
 * ModifyWithParameter overwrites one, Delete removes one, and NumberOfSections reports the count.
 * Unlike the UDE wrappers, these entry points take the Tag itself rather than a handle from
 * JAM.Lookup. Indices are not checked in managed code, so any rejection arrives as a nonzero
 * status and becomes an NXException.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class UdtSectionBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern here takes the Tag type directly, not an IntPtr handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_UDT_SECTION_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDT_SECTION_BUILDER_delete(Tag udtSectionBuilder, int nodeIndex);
        [DllImport("libcamsja", EntryPoint="XJA_UDT_SECTION_BUILDER_get", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDT_SECTION_BUILDER_get(Tag udtSectionBuilder, int index, out double length, out double angle, out double radius, out double sweep);
        [DllImport("libcamsja", EntryPoint="XJA_UDT_SECTION_BUILDER_create_with_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDT_SECTION_BUILDER_create_with_parameter(Tag udtSectionBuilder, double length, double angle, double radius, double sweep, out int newItemIndex);
        [DllImport("libcamsja", EntryPoint="XJA_UDT_SECTION_BUILDER_modify_with_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDT_SECTION_BUILDER_modify_with_parameter(Tag udtSectionBuilder, int index, double length, double angle, double radius, double sweep);
        [DllImport("libcamsja", EntryPoint="XJA_UDT_SECTION_BUILDER_get_number_of_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDT_SECTION_BUILDER_get_number_of_sections(Tag udtSectionBuilder, out int numberOfSections);
        
        /// <summary>
        /// Sets nothing, because the sections live in the native builder behind the inherited Tag.
        /// </summary>
        protected internal UdtSectionBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization with no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Delete(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // nodeIndex goes straight to the native call without a range check here, so an index
            // the builder rejects surfaces as an NXException.
            int num = JA_UDT_SECTION_BUILDER_delete(this.Tag, nodeIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Get(int index, out double length, out double angle, out double radius, out double sweep)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The native call writes all four out values. On a nonzero status the method throws,
            // so the caller never uses them.
            int num = JA_UDT_SECTION_BUILDER_get(this.Tag, index, out length, out angle, out radius, out sweep);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int CreateWithParameter(double length, double angle, double radius, double sweep)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num;
            // num receives the new section's index and num2 the status, and the index is returned
            // only when the status is 0.
            int num2 = JA_UDT_SECTION_BUILDER_create_with_parameter(this.Tag, length, angle, radius, sweep, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public void ModifyWithParameter(int index, double length, double angle, double radius, double sweep)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // All four values of the section are replaced in one call. To change only one, read
            // the others with Get first and pass them back unchanged.
            int num = JA_UDT_SECTION_BUILDER_modify_with_parameter(this.Tag, index, length, angle, radius, sweep);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int NumberOfSections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int numberOfSections;
                // The count is read fresh from the native builder on every access, since nothing
                // is cached in this class.
                int num = JA_UDT_SECTION_BUILDER_get_number_of_sections(this.Tag, out numberOfSections);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfSections;
            }
        }
    }
}
