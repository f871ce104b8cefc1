/*
 * Creates builders for path constraint joints and finds joints by name, both through libmdphys
 * calls keyed by the owner's tag. Results come back as a native handle or a tag and are wrapped by
 * NXObjectManager.Get, and any nonzero return becomes an NXException.
 */
namespace NXOpen.Mechatronics
{
    public partial class PathConstraintJointCollection
    {
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_COLLECTION_create_path_constraint_joint_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_COLLECTION_create_path_constraint_joint_builder(NXOpen.Tag part, System.IntPtr slide, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out Tag pObject);

        /// <summary>
        /// The owner's Tag goes to the native call unchanged, while slide is first turned into a
        /// native handle by Lookup. A null slide is sent as IntPtr.Zero instead of throwing, and
        /// the returned handle is mapped back through Lookup before wrapping.
        /// </summary>
        public NXOpen.Mechatronics.PathConstraintJointBuilder CreatePathConstraintJointBuilder(NXOpen.Mechatronics.PathConstraintJoint slide)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _builder;

            int _error = JA_PATH_CONSTRAINT_JOINT_COLLECTION_create_path_constraint_joint_builder(this.Tag, slide == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(slide.Tag), out _builder);
            if (_error != 0)
                throw NXOpen.NXException.Create(_error);

            return (NXOpen.Mechatronics.PathConstraintJointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builder));
        }

        public NXOpen.Mechatronics.PathConstraintJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _name = NXOpen.Utilities.JAM.ToText(name);

            NXOpen.Tag _pObject;
            int _error = JA_PATH_CONSTRAINT_JOINT_COLLECTION_find_object(this.Tag, _name, out _pObject);
            // The native text from ToText is freed right after the call and before the error
            // check, so it is released whether or not the lookup fails.
            NXOpen.Utilities.JAM.TextFree(_name);
            if (_error != 0)
                throw NXOpen.NXException.Create(_error);

            return (NXOpen.Mechatronics.PathConstraintJoint)NXOpen.Utilities.NXObjectManager.Get(_pObject);
        }
    }
}
