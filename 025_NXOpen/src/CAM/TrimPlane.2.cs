using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a trim plane used for Trim to Plane definition.
    /// <para>To create or edit an instance of this class, use <see cref="NXOpen.CAM.TrimPointBaseBuilder" /></para>
    /// </summary>
    public class TrimPlane : TaggedObject
    {

        /// <summary>
        /// What type of geometry is defining the trim plane's positon
        /// </summary>
        public enum Content
        {

            /// <summary>
            /// Trim plane position is radius based
            /// </summary>
            Radial,

            /// <summary>
            /// Trim plane position is horizontal based
            /// </summary>
            Axial
        };

        /// <summary>
        /// Limit options for plane position.
        /// </summary>
        public enum LimitOptions
        {

            /// <summary>
            /// No limit is used when computing the plane position
            /// </summary>
            None,

            /// <summary>
            /// Restrict plane position from ever going beyond the point's position period.
            /// </summary>
            Point,

            /// <summary>
            /// Restrict plane position from ever going beyond the radius given.
            /// </summary>
            Distance
        };
#pragma warning disable 1591
        /// <summary>
        /// Enum values cross the native boundary as their underlying integers. Reordering or
        /// inserting LimitOptions members would change what native code receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_PLANE_get_limit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_PLANE_get_limit_option(IntPtr self, out TrimPlane.LimitOptions trimPlaneMode);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_PLANE_set_limit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_PLANE_set_limit_option(IntPtr self, TrimPlane.LimitOptions trimPlaneMode);
        /// <summary>
        /// Unlike the builder classes, these entry points take the native pointer from JAM.Lookup,
        /// not the raw tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_PLANE_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_PLANE_get_point(IntPtr self, out NXOpen.Tag point);
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_PLANE_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_PLANE_set_point(IntPtr self, NXOpen.Tag point);
        /// <summary>
        /// Only a getter exists for the radius. It is changed through the returned builder object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TRIM_PLANE_get_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_PLANE_get_radius(IntPtr self, out NXOpen.Tag radius);
        protected internal TrimPlane() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get or set the option for limiting plane position.
        /// </summary>
        public TrimPlane.LimitOptions LimitOption
        {
            get 
            {
                // Getters open the call without a module name, while setters open it under
                // "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                TrimPlane.LimitOptions trimPlaneMode;
                // Lookup resolves this object's tag to the native pointer on each access, so no
                // pointer is cached in the wrapper.
                int __ja_status = JA_TRIM_PLANE_get_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimPlaneMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return trimPlaneMode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TrimPlane.LimitOptions trimPlaneMode = value;
                // The value is sent as is. Whether Point or Distance needs a point or a radius is
                // not checked here.
                int __ja_status = JA_TRIM_PLANE_set_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), trimPlaneMode);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Get or set point used for computing the plane's position.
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
                int __ja_status = JA_TRIM_PLANE_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // A null tag from native code maps through NXObjectManager.Get and is cast to
                // CAM.Point.
                return (NXOpen.CAM.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.Point point = value;
                // Assigning null clears the point by sending Tag.Null instead of throwing.
                int __ja_status = JA_TRIM_PLANE_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Gets radial position ValueBuilder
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
        public InheritableDoubleBuilder Radius
        {
            get 
            {
                // The same builder is returned each time the native side reports the same tag.
                // Edits made through it change this plane's radius.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag radius;
                int __ja_status = JA_TRIM_PLANE_get_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The builder's own range applies to its value: 0.0 to 1000000.0 as documented.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(radius);
            }
        }

#pragma warning restore 1591
    }
}
