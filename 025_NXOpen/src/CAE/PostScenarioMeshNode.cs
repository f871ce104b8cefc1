/*
 * Wraps a native mesh node pointer held by a transient object and reads the node's coordinate
 * point and integer label through native entry points, turning any nonzero status code into an
 * exception. Each property getter runs StartCall and SetLicenseContext, then calls its native
 * getter with the stored Handle. FreeResource releases the native node through the dispose entry
 * point.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioMeshNode : TransientObject
    {
        // Methods
        protected internal PostScenarioMeshNode(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Each native entry point returns a status code, where zero means success, and writes any
        /// result through an out parameter.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESH_NODE_Dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESH_NODE_Dispose(System.IntPtr valueThis);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESH_NODE_get_Coordinates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESH_NODE_get_Coordinates(System.IntPtr node, out Point3d coord);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESH_NODE_get_Label", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESH_NODE_get_Label(System.IntPtr node, out int label);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native node behind Handle. Unlike the getters, it calls StartCall without
        /// setting the licence context, and a nonzero dispose status is raised as an exception.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int err = JA_CAE_POST_SCENARIO_MESH_NODE_Dispose(base.Handle);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        // Properties
        public Point3d Coordinates
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                // The native call fills this value, but it is returned only when the status is
                // zero, so a failed read always ends in an exception instead of a value.
                Point3d coord;
                int err = JA_CAE_POST_SCENARIO_MESH_NODE_get_Coordinates(base.Handle, out coord);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return coord;
            }
        }

        public int Label
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int label;
                int err = JA_CAE_POST_SCENARIO_MESH_NODE_get_Label(base.Handle, out label);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return label;
            }
        }
    }
}
