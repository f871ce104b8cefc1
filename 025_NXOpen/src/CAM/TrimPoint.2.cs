using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents trim point class used for cutter contact point adjustment.
    /// <para>To create or edit an instance of this class, use <see cref="NXOpen.CAM.TrimPointBaseBuilder" /></para>
    /// </summary>
    public class TrimPoint : TaggedObject
    {
        #region Nested Types

        /// <summary>
        /// Source of tool angle for adjustment. 
        /// </summary>
        public enum AngleOptions
        {

            /// <summary>
            /// Angle is automatically computed by motion trimming.
            /// </summary>
            Auto,

            /// <summary>
            /// Angle is defined from a vector.
            /// </summary>
            Vector,

            /// <summary>
            /// Angle is defined by entering a value.
            /// </summary>
            Angle
        };

        /// <summary>
        /// Trim point method for adjusting cutter contact point. 
        /// </summary>
        public enum Options
        {

            /// <summary>
            /// No adjustment will occur.
            /// </summary>
            None,

            /// <summary>
            /// Adjustment of cutter point is defined by a point in model geometry.
            /// </summary>
            Point
        } ;

        /// <summary>
        /// Source of tool ramp angle. 
        /// </summary>
        public enum RampAngleOptions
        {

            /// <summary>
            /// No ramp angle will be used.
            /// </summary>
            None,

            /// <summary>
            /// Ramp angle is set to start and end tool axis.
            /// </summary>
            Aligned,

            /// <summary>
            /// Ramp angle is defined from a vector.
            /// </summary>
            Vector,

            /// <summary>
            /// Ramp angle is defined by entering a value.
            /// </summary>
            Angle
        } ;
        #endregion

#pragma warning disable 1591
        /// <summary>
        /// The angle, offset, extend distance and ramp angle values are exposed only as builders,
        /// so these imports have no setter counterparts.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_angle(IntPtr self, out NXOpen.Tag angle);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_angle_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_angle_offset(IntPtr self, out NXOpen.Tag angleOffset);
        /// <summary>
        /// AngleOptions, Options and RampAngleOptions are marshaled by their integer values. Their
        /// member order must match the native definitions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_angle_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_angle_option(IntPtr self, out TrimPoint.AngleOptions angleMode);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_set_angle_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_angle_option(IntPtr self, TrimPoint.AngleOptions angleMode);
        /// <summary>
        /// The result is marshaled as a one-byte boolean to match the native flag size.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_check_part_geometry_beyond_trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_check_part_geometry_beyond_trim(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool checkPartGeometry);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_set_check_part_geometry_beyond_trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_check_part_geometry_beyond_trim(IntPtr self, bool checkPartGeometry);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_extend_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_extend_distance(IntPtr self, out NXOpen.Tag extendDistance);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_option(IntPtr self, out TrimPoint.Options trimPointMode);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_set_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_option(IntPtr self, TrimPoint.Options trimPointMode);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_point(IntPtr self, out NXOpen.Tag point);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_point(IntPtr self, NXOpen.Tag point);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle(IntPtr self, out NXOpen.Tag rampAngle);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle_offset(IntPtr self, out NXOpen.Tag rampAngleOffset);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle_option(IntPtr self, out TrimPoint.RampAngleOptions rampAngleMode);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_set_ramp_angle_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_ramp_angle_option(IntPtr self, TrimPoint.RampAngleOptions rampAngleMode);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle_vector(IntPtr self, out NXOpen.Tag vector);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_set_ramp_angle_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_ramp_angle_vector(IntPtr self, NXOpen.Tag rampVector);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_vector(IntPtr self, out NXOpen.Tag vector);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_POINT_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_vector(IntPtr self, NXOpen.Tag vector);
        /// <summary>
        /// Instances are created by the wrapper machinery, not constructed directly by callers.
        /// </summary>
        protected internal TrimPoint() : base()
        {
        }
        /// <summary>
        /// This hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Angle for cutter contact point adjustment.
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 180.0
        /// </para>
        /// </summary>
        public InheritableDoubleBuilder Angle
        {
            get 
            {
                // Each getter resolves the native pointer through Lookup and throws on any
                // non-zero status, so a stale object fails with NXException instead of returning a
                // value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag angle;
                int __ja_status = JA_TRIM_POINT_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The returned builder holds the angle value, documented as 0.0 to 180.0. Change
                // it through that builder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(angle);
            }
        }
        /// <summary>
        /// Angle to use orthogonal of vector start and end angle, used when tool is moving in to a corner. 
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 90.0
        /// </para>
        /// </summary>
        public InheritableDoubleBuilder AngleOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag angleOffset;
                int __ja_status = JA_TRIM_POINT_get_angle_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleOffset);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The offset builder is documented to range from 0.0 to 90.0, which is half the
                // range of Angle.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(angleOffset);
            }
        }
        /// <summary>
        /// Get or set option for source of tool angle.
        /// </summary>
        public TrimPoint.AngleOptions AngleOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                TrimPoint.AngleOptions angleMode;
                int __ja_status = JA_TRIM_POINT_get_angle_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return angleMode;
            }
            set 
            {
                // The angle option only selects which source is used. Vector or Angle still needs
                // the matching Vector or Angle value to be set separately.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TrimPoint.AngleOptions angleMode = value;
                int __ja_status = JA_TRIM_POINT_set_angle_option(NXOpen.Utilities.JAM.Lookup(this.Tag), angleMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Get or set if Check Part Geometry to trim plane geometry is enabled.
        /// </summary>
        public bool CheckPartGeometryBeyondTrim
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkPartGeometry;
                // The flag is read as a one-byte value to match the import's U1 marshaling.
                int __ja_status = JA_TRIM_POINT_get_check_part_geometry_beyond_trim(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkPartGeometry);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return checkPartGeometry;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is passed to native code as the import's bool parameter.
                bool checkPartGeometry = value;
                int __ja_status = JA_TRIM_POINT_set_check_part_geometry_beyond_trim(NXOpen.Utilities.JAM.Lookup(this.Tag), checkPartGeometry);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Gets builder for distance cutter contact point will change from point.
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 1000000.0
        /// </para>
        /// </summary>
        public InheritableDoubleBuilder ExtendDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag extendDistance;
                int __ja_status = JA_TRIM_POINT_get_extend_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendDistance);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The extend distance builder holds a value documented as 0.0 to 1000000.0.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(extendDistance);
            }
        }
        /// <summary>
        /// Get or set method used to adjust cutter contact point.
        /// </summary>
        public TrimPoint.Options Option
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                TrimPoint.Options trimPointMode;
                int __ja_status = JA_TRIM_POINT_get_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimPointMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return trimPointMode;
            }
            set 
            {
                // With Options.None no adjustment is made, so the point and vector settings are
                // kept but have no effect.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TrimPoint.Options trimPointMode = value;
                int __ja_status = JA_TRIM_POINT_set_option(NXOpen.Utilities.JAM.Lookup(this.Tag), trimPointMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Get or set point for cutter contact point adjustment.
        /// <para>
        /// Allowed Types: Point
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Value Type: ObjectType::Point
        /// </para>
        /// </summary>
        public NXOpen.CAM.Point Point
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag point;
                int __ja_status = JA_TRIM_POINT_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return (NXOpen.CAM.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.Point point = value;
                // A null point is sent as Tag.Null, which clears the adjustment point.
                int __ja_status = JA_TRIM_POINT_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Angle to control minimum tool ramp angle. 
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 180.0
        /// </para>
        /// </summary>
        public InheritableDoubleBuilder RampAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rampAngle;
                int __ja_status = JA_TRIM_POINT_get_ramp_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out rampAngle);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The ramp angle is documented as 0.0 to 180.0 and is edited through the returned
                // builder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(rampAngle);
            }
        }
        /// <summary>
        /// Angle to use orthogonal of vector start and end angle, used when tool is moving in to a corner. 
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 90.0
        /// </para>
        /// </summary>
        public InheritableDoubleBuilder RampAngleOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rampAngleOffset;
                int __ja_status = JA_TRIM_POINT_get_ramp_angle_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out rampAngleOffset);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The ramp offset builder is documented as 0.0 to 90.0.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(rampAngleOffset);
            }
        }
        /// <summary>
        /// Get or set option for source of tool ramp angle.
        /// </summary>
        public TrimPoint.RampAngleOptions RampAngleOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                TrimPoint.RampAngleOptions rampAngleMode;
                int __ja_status = JA_TRIM_POINT_get_ramp_angle_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out rampAngleMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return rampAngleMode;
            }
            set 
            {
                // The ramp option chooses between None, Aligned, Vector and Angle. Vector and
                // Angle rely on RampAngleVector or RampAngle.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TrimPoint.RampAngleOptions rampAngleMode = value;
                int __ja_status = JA_TRIM_POINT_set_ramp_angle_option(NXOpen.Utilities.JAM.Lookup(this.Tag), rampAngleMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Get or set vector to control a minimum ramp angle.
        /// <para>
        /// Allowed Types: Vector
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Value Type: ObjectType::XyzCsys
        /// </para>
        /// </summary>
        public NXOpen.NXObject RampAngleVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rampVector;
                int __ja_status = JA_TRIM_POINT_get_ramp_angle_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rampVector);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The result is typed only as NXObject because the vector is a generic object, not
                // a CAM point.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(rampVector);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.NXObject rampVector = value;
                // Assigning null clears the ramp vector by sending Tag.Null.
                int __ja_status = JA_TRIM_POINT_set_ramp_angle_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), rampVector == null ? NXOpen.Tag.Null : rampVector.Tag);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Get or set vector for cutter contact point adjustment.
        /// <para>
        /// Allowed Types: Vector
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Value Type: ObjectType::XyzCsys
        /// </para>
        /// </summary>
        public NXOpen.NXObject Vector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vector;
                int __ja_status = JA_TRIM_POINT_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The vector comes back as a general NXObject, so callers must cast it to the type
                // they expect.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.NXObject vector = value;
                // Null clears the adjustment vector by sending Tag.Null.
                int __ja_status = JA_TRIM_POINT_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vector == null ? NXOpen.Tag.Null : vector.Tag);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }

#pragma warning restore 1591
    }
}
