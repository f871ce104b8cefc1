/*
 * Adds a Name property to the constraint builder. It reads and writes the builder's name through
 * libmdphys, converting between managed strings and native text.
 */
namespace NXOpen.Mechatronics
{
    public partial class PhysicsConstraintBuilder
    {
        /// <summary>
        /// The get call hands back a text pointer through out, and the set call takes one in; both
        /// work on the builder's native handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_CONSTRAINT_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONSTRAINT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_CONSTRAINT_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONSTRAINT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _name;

                int _error = JA_PHYSICS_CONSTRAINT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out _name);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);

                // The native name comes back as a text pointer and is converted by
                // ToStringFromText only after the error check.
                return NXOpen.Utilities.JAM.ToStringFromText(_name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is copied to native text with ToText and freed by TextFree before the
                // error check, so a failed set still releases it.
                System.IntPtr _name = NXOpen.Utilities.JAM.ToText(value);

                int _error = JA_PHYSICS_CONSTRAINT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), _name);
                NXOpen.Utilities.JAM.TextFree(_name);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);
            }
        }
    }
}
