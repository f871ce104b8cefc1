/*
 * Controls a robot Cartesian move built on MoveBuilder: external axis values, a configuration
 * number, an offset coordinate system given as a matrix plus an origin, and a target coordinate
 * system. Each member calls Utilities.JAM.StartCall("cam_base"), resolves base.Tag to a native
 * handle, calls a libcamsja entry point, and throws NXException.Create on a nonzero status. Axis
 * names are copied into locale-encoded native strings and freed right after the call. The target
 * passes through as a Tag that NXObjectManager maps back to a managed object. OffsetMatrix and
 * OffsetOrigin are separate properties, so setting both takes two native calls.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits from MoveBuilder, and its base.Tag is the builder handle passed as the first
    /// argument to every native call here.
    /// </summary>
    public class RobotCartesianMove : MoveBuilder
    {
        /// <summary>
        /// Names and values are sent as two arrays, each with its own count, so the native side
        /// receives both lengths exactly as given.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_set_externals", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_set_externals(IntPtr builder, int nameCount, IntPtr[] axisNames, int valueCount, double[] axisValues);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_get_configuration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_get_configuration(IntPtr self, out int config);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_set_configuration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_set_configuration(IntPtr self, int config);
        /// <summary>
        /// The matrix and the point cross as whole structs: out for reads and ref for writes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_matrix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_matrix(IntPtr builder, out Matrix3x3 coordinateSystemMatrix);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_matrix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_matrix(IntPtr builder, ref Matrix3x3 coordinateSystemMatrix);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_origin(IntPtr builder, out Point3d coordinateSystemOrigin);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_origin(IntPtr builder, ref Point3d coordinateSystemOrigin);
        /// <summary>
        /// The target goes both ways as a Tag, not as a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_get_target", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_get_target(IntPtr self, out Tag location);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_CARTESIAN_MOVE_set_target", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_CARTESIAN_MOVE_set_target(IntPtr self, Tag location);
        /// <summary>
        /// Empty and protected internal; setup goes through initialize.
        /// </summary>
        protected internal RobotCartesianMove()
        {
        }

        internal void initialize()
        {
            // Forwards to MoveBuilder's initialize only.
            base.initialize();
        }

        /// <summary>
        /// Converts the names to a native string array, then sends both arrays with their lengths;
        /// for example, three names and three values send counts 3 and 3.
        /// </summary>
        public void SetExternals(string[] axisNames, double[] axisValues)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr[] ptrArray = Utilities.JAM.ToLocaleStringArray(axisNames);
            int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_set_externals(Utilities.JAM.Lookup(base.Tag), axisNames.Length, ptrArray, axisValues.Length, axisValues);
            // The free happens right after the native call and before the status check, so a
            // nonzero status still releases the converted strings.
            Utilities.JAM.FreeLocaleStringArray(ptrArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public int Configuration
        {
            get
            {
                // Here both the getter and the setter pass "cam_base" to StartCall, unlike the
                // getters of ReliefCut and ReliefPlunge.
                Utilities.JAM.StartCall("cam_base");
                int config;
                // The configuration is an opaque int that this class reads and writes without
                // interpreting it.
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_get_configuration(Utilities.JAM.Lookup(base.Tag), out config);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return config;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int config = value;
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_set_configuration(Utilities.JAM.Lookup(base.Tag), config);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public Matrix3x3 OffsetMatrix
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Matrix3x3 coordinateSystemMatrix;
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_matrix(Utilities.JAM.Lookup(base.Tag), out coordinateSystemMatrix);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return coordinateSystemMatrix;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Matrix3x3 coordinateSystemMatrix = value;
                // Passing a local copy by ref means anything the native side writes lands in the
                // local, never in the caller's value.
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_matrix(Utilities.JAM.Lookup(base.Tag), ref coordinateSystemMatrix);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public Point3d OffsetOrigin
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Point3d coordinateSystemOrigin;
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_origin(Utilities.JAM.Lookup(base.Tag), out coordinateSystemOrigin);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return coordinateSystemOrigin;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Point3d coordinateSystemOrigin = value;
                // Same as OffsetMatrix: the origin is copied to a local and that local is passed
                // by ref.
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_origin(Utilities.JAM.Lookup(base.Tag), ref coordinateSystemOrigin);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public CartesianCoordinateSystem Target
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Tag location;
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_get_target(Utilities.JAM.Lookup(base.Tag), out location);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The Tag is mapped to its managed object, and the explicit cast throws
                // InvalidCastException if that object is not a CartesianCoordinateSystem.
                return (CartesianCoordinateSystem) Utilities.NXObjectManager.Get(location);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                CartesianCoordinateSystem target = value;
                // Casting to object forces a plain reference null test that ignores any ==
                // overload, and a null target is sent as Tag 0.
                int num2 = JA_CAM_ROBOT_CARTESIAN_MOVE_set_target(Utilities.JAM.Lookup(base.Tag), ((object) target == null) ? (Tag) 0 : target.Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
