/*
 * Holds a native coordinate system description for a post scenario and lets callers read and set
 * its type, orientation matrix and origin. As a transient object it passes base.Handle directly to
 * every native call and disposes the native object through FreeResource. The getters and setters
 * keep no managed copy, so every read goes to the native side. Each public member calls
 * JAM.StartCall with two fixed strings and then JAM.SetLicenseContext before the native call, and
 * turns a nonzero return code into an exception through NXException.Create.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioCoordinateSystem : TransientObject
    {
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COORDINATE_SYSTEM_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_Dispose(IntPtr csys);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COORDINATE_SYSTEM_GetCsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_GetCsysType(IntPtr csys, out PostScenarioCoordinateSystemType type);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COORDINATE_SYSTEM_GetMatrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_GetMatrix(IntPtr csys, out Matrix3x3 matrix);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COORDINATE_SYSTEM_GetOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_GetOrigin(IntPtr csys, out Vector3d origin);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COORDINATE_SYSTEM_SetCsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_SetCsysType(IntPtr csys, PostScenarioCoordinateSystemType type);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COORDINATE_SYSTEM_SetMatrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_SetMatrix(IntPtr csys, ref Matrix3x3 matrix);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COORDINATE_SYSTEM_SetOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_SetOrigin(IntPtr csys, ref Vector3d origin);

        protected internal PostScenarioCoordinateSystem(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This uses the parameterless StartCall and no license context, unlike the other members.
        /// A nonzero dispose code is thrown as an exception.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int rc = JA_POST_SCENARIO_COORDINATE_SYSTEM_Dispose(base.Handle);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public PostScenarioCoordinateSystemType GetCsysType()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            PostScenarioCoordinateSystemType type;
            // The type is read into an out enum value. On a nonzero code the method throws and
            // nothing is returned.
            int rc = JA_POST_SCENARIO_COORDINATE_SYSTEM_GetCsysType(base.Handle, out type);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return type;
        }

        public Matrix3x3 GetMatrix()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Matrix3x3 matrix;
            // The native side fills the Matrix3x3 struct directly through the out parameter, so no
            // conversion or free step is needed. GetOrigin reads the Vector3d the same way.
            int rc = JA_POST_SCENARIO_COORDINATE_SYSTEM_GetMatrix(base.Handle, out matrix);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return matrix;
        }

        public Vector3d GetOrigin()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Vector3d origin;
            int rc = JA_POST_SCENARIO_COORDINATE_SYSTEM_GetOrigin(base.Handle, out origin);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return origin;
        }

        public void SetCsysType(PostScenarioCoordinateSystemType type)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int rc = JA_POST_SCENARIO_COORDINATE_SYSTEM_SetCsysType(base.Handle, type);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void SetMatrix(Matrix3x3 matrix)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The matrix parameter is a by-value copy. Passing it by ref therefore gives the
            // native side the local copy, never the caller's variable.
            int rc = JA_POST_SCENARIO_COORDINATE_SYSTEM_SetMatrix(base.Handle, ref matrix);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void SetOrigin(Vector3d origin)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // As in SetMatrix, the origin goes by reference to the method's local copy of the
            // Vector3d.
            int rc = JA_POST_SCENARIO_COORDINATE_SYSTEM_SetOrigin(base.Handle, ref origin);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
