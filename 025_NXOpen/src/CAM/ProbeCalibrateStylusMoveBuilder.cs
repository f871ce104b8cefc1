/*
 * Exposes the settings of a stylus-calibration probing move as properties, each forwarding to one
 * native routine in libcamsja. Every accessor runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call on the handle JAM.Lookup gives for this object's
 * Tag. Any nonzero status is then thrown as an NXException. Numbers and enums pass straight
 * through. Object settings travel as Tag values that NXObjectManager.Get turns into managed
 * objects. Builder-valued properties receive a native pointer, which goes through JAM.Lookup
 * before that same lookup. Nothing is cached on the managed side, so every read asks the library
 * again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a  move builder for an probe calibrate stylus
    /// </summary>
    public class ProbeCalibrateStylusMoveBuilder : MoveBuilder
    {
        #region Nested Types
        /// <summary>
        /// Calibration method. The native calls pass this enum as its underlying int, so its
        /// members are numbered by position: Offsets 0, Radius 1, VectorRadius 2. Inserting or
        /// reordering members changes the integer sent to the library and how returned integers are
        /// read.
        /// </summary>
        public enum CalibrateStylusType
        {
            Offsets,

            Radius,

            VectorRadius
        };
        /// <summary>
        /// Depth selection mode, exchanged with the library by position number: Midpoint 0, Specify
        /// 1. Reordering members changes those numbers.
        /// </summary>
        public enum Depth
        {
            Midpoint,

            Specify
        };
        /// <summary>
        /// Kind of reference geometry, exchanged as Cylinder 0 and Point 1 through GeometryType.
        /// The Cylinder and Point properties hold the objects themselves through separate native
        /// calls.
        /// </summary>
        public enum Geometry
        {
            Cylinder,

            Point
        };
        #endregion

        #region Native Functions
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_arc_vector
        /// <summary>
        /// Each import binds a C# name to a differently named X-prefixed export in libcamsja and
        /// uses the Cdecl convention. Each returns an int status that the properties treat as
        /// success only when it is 0. SuppressUnmanagedCodeSecurity removes the per-call
        /// code-access security stack walk that .NET Framework would otherwise run. Object
        /// arguments travel as Tag values, with Tag.Null for no object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_arc_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_arc_vector
        (
            IntPtr self,
            out Tag vector
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_arc_vector
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_arc_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_arc_vector
        (
            IntPtr self,
            Tag vector
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth
        (
            IntPtr self,
            out double calibrationDepth
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_depth
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_depth
        (
            IntPtr self,
            double calibrationDepth
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth_builder
        /// <summary>
        /// Unlike the Tag getters, the builder getters hand back a raw IntPtr. The property must
        /// pass it through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth_builder
        (
            IntPtr builder,
            out IntPtr diameterBuilder
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_type
        /// <summary>
        /// The enum is marshalled as its underlying int in both directions. The out value is
        /// therefore whatever integer the library writes, even one that no member names.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_type
        (
            IntPtr self,
            out CalibrateStylusType calibType
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_type
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_type
        (
            IntPtr self,
            CalibrateStylusType calibType
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_cylinder
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_cylinder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_cylinder
        (
            IntPtr self,
            out Tag cylinder
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_cylinder
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_cylinder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_cylinder
        (
            IntPtr self,
            Tag cylinder
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_depth_type
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_depth_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_depth_type
        (
            IntPtr self,
            out Depth depthType
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_depth_type
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_depth_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_depth_type
        (
            IntPtr self,
            Depth depthType
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter
        /// <summary>
        /// The diameter imports name their first parameter builder instead of self, but the
        /// property passes the same JAM.Lookup handle of this object's Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter
        (
            IntPtr builder,
            out double diameter
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_diameter
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_diameter
        (
            IntPtr builder,
            double diameter
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter_builder
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter_builder
        (
            IntPtr builder,
            out IntPtr diameterBuilder
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_geometry_type
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_geometry_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_geometry_type
        (
            IntPtr self,
            out Geometry geomType
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_geometry_type
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_geometry_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_geometry_type
        (
            IntPtr self,
            Geometry geomType
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_output_work_offset
        /// <summary>
        /// UnmanagedType.I1 makes the out bool a single byte, and any nonzero byte reads back as
        /// true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_output_work_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_output_work_offset
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool currentValue
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_output_work_offset
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_output_work_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_output_work_offset
        (
            IntPtr builder,
            bool newValue
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point
        (
            IntPtr self,
            out Tag point
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_point
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_point
        (
            IntPtr self,
            Tag point
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point_builder
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point_builder
        (
            IntPtr builder,
            out IntPtr pointBuilder
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_probe_protected_parameters
        /// <summary>
        /// There is only a getter import here, so ProbeProtectedParameters is a read-only property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_probe_protected_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_probe_protected_parameters
        (
            IntPtr self,
            out IntPtr parametersBuilder
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_work_offset
        /// <summary>
        /// The work offset is a plain 32-bit int. No range is checked on this side, so any value
        /// reaches the library, and only its status code reports a rejection.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_work_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_work_offset
        (
            IntPtr self,
            out int workOffset
        );
        #endregion
        #region JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_work_offset
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_work_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_work_offset
        (
            IntPtr self,
            int workOffset
        );
        #endregion
        #endregion

        /// <summary>
        /// Parameterless and empty. It is reachable only from this assembly or from subclasses, so
        /// scripts receive instances rather than constructing them.
        /// </summary>
        protected internal ProbeCalibrateStylusMoveBuilder() { }
        /// <summary>
        /// Only forwards to the base initialize. This class holds no fields, because every setting
        /// is read from and written to the native library.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Arc vector object. Reading resolves the returned Tag with NXObjectManager.Get and casts
        /// it to NXObject. Writing sends the object's Tag, or Tag.Null when the value is null.
        /// </summary>
        public NXObject ArcVector
        {
            get
            {
                // Every accessor in this class opens with these two calls, in this order, before
                // any native call. The property bodies below repeat them unchanged.
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempValue;
                // JAM.Lookup turns this object's Tag into the handle the import takes as self. A
                // nonzero status skips the return and surfaces as the NXException built from that
                // status code.
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_arc_vector(JAM.Lookup(this.Tag), out tempValue);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(tempValue)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.NXObject value2 = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here. Whether the library accepts it shows only in the
                // returned status.
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_arc_vector(JAM.Lookup(this.Tag), value2 == null ? Tag.Null : value2.Tag);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Calibration depth as a bare double, read and written with no unit conversion or
        /// validation here. CalibrationDepthBuilder, below, returns an ExpressionDouble object from
        /// a separate native call.
        /// </summary>
        public double CalibrationDepth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double value;
                // The out value is returned only when retValue is 0. On failure the throw happens
                // first, so a caller never receives a value from a failed call.
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth(JAM.Lookup(this.Tag), out value);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_depth(JAM.Lookup(this.Tag), value2);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Getter only. The local named diameterBuilder is filled by get_calibration_depth_builder.
        /// The pointer is mapped back through JAM.Lookup, and the resolved object is cast to
        /// ExpressionDouble. The cast throws InvalidCastException if the object is another type.
        /// </summary>
        public ExpressionDouble CalibrationDepthBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr diameterBuilder;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth_builder(JAM.Lookup(this.Tag), out diameterBuilder);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }

                return (NXOpen.CAM.ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(diameterBuilder));
            }
        }
        /// <summary>
        /// Calibration method, round-tripped as the enum's int value. The setter passes any
        /// CalibrateStylusType value, named or not, so only the library's status code reports an
        /// out-of-range one.
        /// </summary>
        public CalibrateStylusType CalibrationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CalibrateStylusType tempValue;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_type(JAM.Lookup(this.Tag), out tempValue);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return tempValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CalibrateStylusType value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_type(JAM.Lookup(this.Tag), value2);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Cylinder used as reference geometry, with the same Tag round trip and null-to-Tag.Null
        /// rule as ArcVector. Setting it does not touch GeometryType on this side, because the two
        /// are written by separate native calls.
        /// </summary>
        public NXObject Cylinder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempValue;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_cylinder(JAM.Lookup(this.Tag), out tempValue);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(tempValue)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.NXObject value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_cylinder(JAM.Lookup(this.Tag), value2 == null ? Tag.Null : value2.Tag);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Depth selection mode. For example, assigning Depth.Specify sends the integer 1, and a
        /// returned 0 reads back as Depth.Midpoint.
        /// </summary>
        public Depth DepthType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Depth tempValue;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_depth_type(JAM.Lookup(this.Tag), out tempValue);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return tempValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Depth value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_depth_type(JAM.Lookup(this.Tag), value2);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Diameter as a bare double, read and written with no checks on this side.
        /// DiameterBuilder, below, returns an ExpressionDouble from a separate native call.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter(JAM.Lookup(this.Tag), out value);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_diameter(JAM.Lookup(this.Tag), value2);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Getter only. It maps the native pointer back through JAM.Lookup and casts the object
        /// NXObjectManager.Get returns to ExpressionDouble.
        /// </summary>
        public ExpressionDouble DiameterBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr diameterBuilder;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter_builder(JAM.Lookup(this.Tag), out diameterBuilder);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }

                return (NXOpen.CAM.ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(diameterBuilder));
            }
        }
        /// <summary>
        /// Reference geometry kind, for example Geometry.Point sent as 1. It is stored apart from
        /// the Cylinder and Point objects, each of which has its own native call.
        /// </summary>
        public Geometry GeometryType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Geometry tempValue;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_geometry_type(JAM.Lookup(this.Tag), out tempValue);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return tempValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Geometry value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_geometry_type(JAM.Lookup(this.Tag), value2);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Flag read through the one-byte marshalled bool. The getter returns exactly what the
        /// library wrote, with nothing cached between calls.
        /// </summary>
        public Boolean OutputWorkOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean tempValue;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_output_work_offset(JAM.Lookup(this.Tag), out tempValue);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }

                return tempValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_output_work_offset(JAM.Lookup(this.Tag), value2);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }

            }
        }
        /// <summary>
        /// Reference point object. The getter casts the resolved object to NXOpen.Point, so a Tag
        /// resolving to another type throws InvalidCastException. The setter sends Tag.Null for
        /// null.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempValue;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point(JAM.Lookup(this.Tag), out tempValue);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(tempValue)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Point value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_point(JAM.Lookup(this.Tag), value2 == null ? Tag.Null : value2.Tag);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
        /// <summary>
        /// Returns a ReferencePoint resolved from a native pointer, distinct from the Point
        /// property above. The two come from separate calls, get_point_builder and get_point.
        /// </summary>
        public ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr pointBuilder;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point_builder(JAM.Lookup(this.Tag), out pointBuilder);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }

                return (NXOpen.CAM.ReferencePoint)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(pointBuilder));
            }
        }
        /// <summary>
        /// Getter only. It resolves the native pointer through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr parametersBuilder;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(this.Tag), out parametersBuilder);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }

                // A different object type behind the pointer makes this cast throw
                // InvalidCastException.
                return (NXOpen.CAM.ProbeProtectedParametersBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }
        /// <summary>
        /// Work offset number as a 32-bit int. For example, assigning 2 sends 2 unchanged, and the
        /// getter returns the library's current int.
        /// </summary>
        public Int32 WorkOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_work_offset(JAM.Lookup(this.Tag), out value);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int value2 = value;
                int retValue = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_work_offset(JAM.Lookup(this.Tag), value2);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
            }
        }
    }
}
