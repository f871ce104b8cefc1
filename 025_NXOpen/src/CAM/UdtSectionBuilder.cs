/*
 * Wraps a native section-list builder, where sections are addressed by integer index and each has
 * a length, angle, radius and sweep. Every member follows the same sequence: JAM.StartCall with
 * "cam_base", then JAM.SetLicenseContext, then one native entry point that receives this object's
 * Tag directly and returns an int status. A nonzero status becomes an NXException, so out values
 * and returned indices reach the caller only when the native call succeeded. No section data is
 * cached on the managed side, and every read goes back to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class UdtSectionBuilder : TaggedObject
    {
        /// <summary>
        /// The imports share one pattern: the return value is a status code and results come back
        /// through out parameters. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDT_SECTION_BUILDER_delete")]
        private static extern int JA_UDT_SECTION_BUILDER_delete(Tag udtSectionBuilder, int nodeIndex);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDT_SECTION_BUILDER_get")]
        private static extern int JA_UDT_SECTION_BUILDER_get(Tag udtSectionBuilder, int index, out double length, out double angle, out double radius, out double sweep);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDT_SECTION_BUILDER_create_with_parameter")]
        private static extern int JA_UDT_SECTION_BUILDER_create_with_parameter(Tag udtSectionBuilder, double length, double angle, double radius, double sweep, out int newItemIndex);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDT_SECTION_BUILDER_modify_with_parameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDT_SECTION_BUILDER_modify_with_parameter(Tag udtSectionBuilder, int index, double length, double angle, double radius, double sweep);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDT_SECTION_BUILDER_get_number_of_sections"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDT_SECTION_BUILDER_get_number_of_sections(Tag udtSectionBuilder, out int numberOfSections);
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// instances; initialize then runs the base set-up.
        /// </summary>
        protected internal UdtSectionBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        public void Delete(int nodeIndex)
        {
            int num;
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The index goes to the native builder without a managed check, so the native side
            // decides whether it is valid and reports a rejection as a nonzero status.
            num = UdtSectionBuilder.JA_UDT_SECTION_BUILDER_delete(base.Tag, nodeIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Get(int index, out double length, out double angle, out double radius, out double sweep)
        {
            int num;
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // When the status is nonzero the method throws, so the four values are never handed
            // back as a successful read.
            num = UdtSectionBuilder.JA_UDT_SECTION_BUILDER_get(base.Tag, index, out length, out angle, out radius, out sweep);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int CreateWithParameter(double length, double angle, double radius, double sweep)
        {
            int num;
            int num2;
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // num2 receives the index the native builder gave the new section and is returned only
            // when num is 0. For example, a status of 0 with num2 set to 2 makes the method return
            // 2.
            num = UdtSectionBuilder.JA_UDT_SECTION_BUILDER_create_with_parameter(base.Tag, length, angle, radius, sweep, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        
        public void ModifyWithParameter(int index, double length, double angle, double radius, double sweep)
        {
            int num;
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            num = UdtSectionBuilder.JA_UDT_SECTION_BUILDER_modify_with_parameter(base.Tag, index, length, angle, radius, sweep);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        
        /// <summary>
        /// This is queried again from the native builder on every get, so it reflects any Delete or
        /// CreateWithParameter call made just before.
        /// </summary>
        public int NumberOfSections
        {
            get
            {
                int num;
                int num2;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                num = UdtSectionBuilder.JA_UDT_SECTION_BUILDER_get_number_of_sections(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
