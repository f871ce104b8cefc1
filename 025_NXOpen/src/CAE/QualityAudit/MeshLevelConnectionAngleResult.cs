/*
 * Reports one finding of a mesh-level connection angle check: the measured angle, the connection
 * it belongs to, and four integer indices locating it. Every property asks the native library on
 * each read, passing the result's tag converted to a native pointer, and caches nothing. A nonzero
 * status from any call becomes an NXException; otherwise the value comes back unchanged, with no
 * range checks in managed code.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.CAE.Connections;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MeshLevelConnectionAngleResult : Result
    {
        /// <summary>
        /// Each extern returns a status code, zero on success, and hands its value back through the
        /// out parameter.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(IntPtr pResult, out double angle);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
        /// <summary>
        /// The protected internal constructor keeps scripts outside the assembly from creating
        /// results directly.
        /// </summary>
        protected internal MeshLevelConnectionAngleResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returned as the library gives it; no unit conversion or rounding is done here.
        /// </summary>
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                // The result's tag is turned into the native pointer the library expects.
                int num2 = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // A failing call never reaches this return, so callers never see an unset angle.
                return num;
            }
        }

        /// <summary>
        /// The connection comes back as a native pointer, mapped to a tag and then to its managed
        /// object; the cast throws if that object is not an IConnection.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.Connections.IConnection) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Plain integer read; any meaning or valid range is left to the library, and a failing
        /// call throws instead of returning a sentinel.
        /// </summary>
        public int CoordinateIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// Read the same way as CoordinateIndex, through its own native entry.
        /// </summary>
        public int DefinitionIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// Read the same way; the flange value reaches the caller through the out parameter of its
        /// own entry.
        /// </summary>
        public int FlangeIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// Last of the four indices, read the same way with no bounds check.
        /// </summary>
        public int LocationIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
