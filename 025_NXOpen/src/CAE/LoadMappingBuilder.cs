/*
 * Sets up a force mapping on the native builder. SetFolder chooses the field folder that receives
 * the result, and SetForces hands over the loads as an array of tags with its count. Both pass two
 * names to JAM.StartCall and throw an NXException for a nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen.Fields;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadMappingBuilder : Builder
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOAD_MAPPING_BUILDER_set_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_MAPPING_BUILDER_set_folder(IntPtr builder, IntPtr folder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOAD_MAPPING_BUILDER_set_forces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_MAPPING_BUILDER_set_forces(IntPtr builder, int numForces, Tag[] forces);
        protected internal LoadMappingBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetFolder(FieldFolder folder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null folder is sent as IntPtr.Zero rather than looked up, so clearing the folder
            // needs no FieldFolder object.
            int code = JA_LOAD_MAPPING_BUILDER_set_folder(JAM.Lookup(this.Tag), (folder == null) ? IntPtr.Zero : JAM.Lookup(folder.Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        public void SetForces(DramerelLoad[] forces)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The count comes from forces.Length, so an empty array sends 0. A null array throws a
            // NullReferenceException after JAM.StartCall has run but before the native call is
            // made.
            int code = JA_LOAD_MAPPING_BUILDER_set_forces(JAM.Lookup(this.Tag), forces.Length, JAM.ToTagArray(forces));
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
    }
}
