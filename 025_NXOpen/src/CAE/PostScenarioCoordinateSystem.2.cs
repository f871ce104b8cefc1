namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a coordinate system instance.
    /// <para>
    /// License requirements :nx_masterfem("NX Advanced FEM") OR
    /// </para>
    /// <para>
    /// nx_design_dramerel("NX4 FEM & Simulation")
    /// </para>
    /// </summary>
    public class PostScenarioCoordinateSystem : TransientObject
    {
        /// <summary>
        /// Wraps a native handle rather than a tag; the native object is released through
        /// FreeResource.
        /// </summary>
        protected internal PostScenarioCoordinateSystem(System.IntPtr ptr)  : 
                base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the type of the coordinate system.
        /// </summary>
        public  PostScenarioCoordinateSystemType GetCsysType()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            PostScenarioCoordinateSystemType type;
            // Native calls here take this.Handle directly, because this is a transient object with
            // no tag lookup.
            int __jaLogicalStatus = JA_POST_SCENARIO_COORDINATE_SYSTEM_GetCsysType(this.Handle, out type);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            return type;
        }
        
        /// <summary>
        /// Sets the type of the coordinate system.
        /// </summary>
        public  void SetCsysType(PostScenarioCoordinateSystemType type)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __jaLogicalStatus = JA_POST_SCENARIO_COORDINATE_SYSTEM_SetCsysType(this.Handle, type);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// Returns the origin of the coordinate system.
        /// </summary>
        public  Vector3d GetOrigin()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Vector3d origin;
            int __jaLogicalStatus = JA_POST_SCENARIO_COORDINATE_SYSTEM_GetOrigin(this.Handle, out origin);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            return origin;
        }
        
        /// <summary>
        /// Sets the origin of this coordinate system.
        /// </summary>
        public  void SetOrigin(Vector3d origin)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Passed by ref only to match the native signature, which takes a pointer to the
            // struct; the caller's copy is not changed here.
            int __jaLogicalStatus = JA_POST_SCENARIO_COORDINATE_SYSTEM_SetOrigin(this.Handle, ref origin);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// <para>Returns the transformation matrix for set of axes represented by this coordinate system. </para>
        /// <para>The matrix provides mapping from the current coordinate system of the results to coordinate system represented by the coordinates system instance object. </para>
        /// NOTE:
        /// <para>The inverse of the matrix is computed to get a proper mapping to the coordinate system represented by the coordinate system instance object.</para>
        /// </summary>
        public  Matrix3x3 GetMatrix()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Matrix3x3 matrix;
            // The matrix maps from the results' current system to this one, the inverse of the
            // mapping that SetMatrix receives.
            int __jaLogicalStatus = JA_POST_SCENARIO_COORDINATE_SYSTEM_GetMatrix(this.Handle, out matrix);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            return matrix;
        }
        
        /// <summary>
        /// <para>Sets the transformation matrix of this coordinate system.</para>
        /// <para>The transformation matrix specifies the transformation from the coordinate system instance object to the post-processor coordinate system and <em>not</em> vice-versa.</para>
        /// NOTE:
        /// <para>The inverse of the matrix is computed to get a proper mapping to the coordinate system represented by the coordinate system instance object.</para>
        /// </summary>
        public  void SetMatrix(Matrix3x3 matrix)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The matrix must describe the mapping from this system to the post-processor system;
            // passing the reverse mapping gives inverted results.
            int __jaLogicalStatus = JA_POST_SCENARIO_COORDINATE_SYSTEM_SetMatrix(this.Handle, ref matrix);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        /// <summary>
        /// Releases the native coordinate system; StartCall gets no license names because disposal
        /// must work without them.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // A failure on dispose is thrown as an exception, so callers disposing in cleanup
            // paths can see that exception.
            int __jaLogicalStatus = JA_POST_SCENARIO_COORDINATE_SYSTEM_Dispose(this.Handle);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }


        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COORDINATE_SYSTEM_GetCsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_GetCsysType(System.IntPtr csys, out PostScenarioCoordinateSystemType type);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COORDINATE_SYSTEM_SetCsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_SetCsysType(System.IntPtr csys, PostScenarioCoordinateSystemType type);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COORDINATE_SYSTEM_GetOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_GetOrigin(System.IntPtr csys, out Vector3d origin);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COORDINATE_SYSTEM_SetOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_SetOrigin(System.IntPtr csys, ref Vector3d origin);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COORDINATE_SYSTEM_GetMatrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_GetMatrix(System.IntPtr csys, out Matrix3x3 matrix);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COORDINATE_SYSTEM_SetMatrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_SetMatrix(System.IntPtr csys, ref Matrix3x3 matrix);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_COORDINATE_SYSTEM_Dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_COORDINATE_SYSTEM_Dispose(System.IntPtr csys);
    }
}
