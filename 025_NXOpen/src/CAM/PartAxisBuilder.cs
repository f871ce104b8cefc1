/*
 * Describes a part axis of rotation: a choice of Xm, Ym, Zm or Specify, plus a point and a
 * direction object. Each property reads or writes one value through a libcamsja entry point that
 * takes the builder's Tag as is, after JAM.StartCall and SetLicenseContext, and any nonzero status
 * becomes an NXException. Point and Direction objects are exchanged as Tags: NXObjectManager.Get
 * maps them to wrappers on read, and a null value is sent as Tag 0 on write. The three properties
 * are stored separately, and nothing here ties the point and vector to the Specify choice.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAM
{
    /// <summary>
    /// <br /> 
    /// To create a new instance of this class, use <see cref="ParamSet.AddPartAxisForPathInterpolation">ParamSet.AddPartAxisForPathInterpolation</see>, <see cref="ParamSet.AddPartAxisForPointInterpolation">ParamSet.AddPartAxisForPointInterpolation</see>, <see cref="ParamSet.AddPartAxisForPointInterpolationOfNullMove">ParamSet.AddPartAxisForPointInterpolationOfNullMove</see>, <see cref="ParamSet.AddPartAxisForRetraction">ParamSet.AddPartAxisForRetraction</see>
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public  class PartAxisBuilder : TaggedObject
    {
        protected internal PartAxisBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
        base.initialize();
        }
        /// <summary>
        /// Axis of Rotation
        /// </summary>
        public enum PartAxisOfRotationTypes
        {
            ///<summary>
            /// 
            /// Xm
            /// </summary>
             Xm = 0,
            ///<summary>
            /// 
            /// Ym
            /// </summary>
             Ym = 1,
            ///<summary>
            /// 
            /// Zm
            /// </summary>
             Zm = 2,
            ///<summary>
            /// 
            /// Specify
            /// </summary>
             Specify = 3,
        }
        ///<summary>
        ///Gets or sets part axis of rotation<br />
        ///</summary>
        ///<value>
        ///axis of rotation
        ///</value>
        ///<returns>
        ///axis of rotation
        ///</returns>
        public PartAxisBuilder.PartAxisOfRotationTypes AxisOfRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PartAxisBuilder.PartAxisOfRotationTypes ret;
                // A native value of 2 reads back as Zm; an integer outside 0 to 3 still converts
                // to the enum, since no range check is made here.
                int inter_return = JA_PART_AXIS_BUILDER_get_axis_of_rotation(
                    Tag, 
                    out ret);
                if (inter_return != 0)
                {
                    // The throw leaves before ret is read, so a failed read never reports Xm, the
                    // zero value.
                    throw NXException.Create(inter_return);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum goes out as its integer, so Specify is sent as 3; this setter neither
                // changes nor checks the point and vector.
                int inter_return = JA_PART_AXIS_BUILDER_set_axis_of_rotation(
                    Tag, 
                    value);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }
        ///<summary>
        ///Gets or sets specified axis point for axis of rotation<br />
        ///</summary>
        ///<value>
        ///Point
        ///</value>
        ///<returns>
        ///Point
        ///</returns>
        public Point PartAxisPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag inter_basetag;
                int inter_return = JA_PART_AXIS_BUILDER_get_part_axis_point(
                    Tag, 
                    out inter_basetag);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                NXOpen.Point inter_basetype;
                // Maps the returned Tag to a wrapper; the cast throws InvalidCastException if the
                // object is not an NXOpen.CAM.Point.
                inter_basetype = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(inter_basetag);
                return inter_basetype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null point is sent as Tag 0 instead of throwing; any other point is sent by
                // its Tag.
                int inter_return = JA_PART_AXIS_BUILDER_set_part_axis_point(
                    Tag, 
                    value == null ? (Tag)0 : value.Tag);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }
        ///<summary>
        ///Gets or sets specified axis vector for axis of rotation<br />
        ///</summary>
        ///<value>
        ///Direction
        ///</value>
        ///<returns>
        ///Direction
        ///</returns>
        public Direction PartAxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag inter_basetag;
                int inter_return = JA_PART_AXIS_BUILDER_get_part_axis_vector(
                    Tag, 
                    out inter_basetag);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                NXOpen.Direction inter_basetype;
                // Uses the same Tag-to-wrapper mapping as PartAxisPoint; the cast throws
                // InvalidCastException if the object is not an NXOpen.CAM.Direction.
                inter_basetype = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(inter_basetag);
                return inter_basetype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null direction is sent as Tag 0; this setter does not compare the direction
                // with the point or the axis choice.
                int inter_return = JA_PART_AXIS_BUILDER_set_part_axis_vector(
                    Tag, 
                    value == null ? (Tag)0 : value.Tag);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }

        /// <summary>
        /// The axis-choice entry points pass the enum as its integer, by value or by out reference,
        /// with the builder Tag first.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PART_AXIS_BUILDER_get_axis_of_rotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_get_axis_of_rotation(Tag paramBuilder,
            out PartAxisBuilder.PartAxisOfRotationTypes axis
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_PART_AXIS_BUILDER_set_axis_of_rotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_set_axis_of_rotation(Tag paramBuilder,
            PartAxisBuilder.PartAxisOfRotationTypes axis
        );

        /// <summary>
        /// The point entry points exchange the point object as a Tag, so the native side sees only
        /// its Tag and never the managed wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PART_AXIS_BUILDER_get_part_axis_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_get_part_axis_point(Tag paramBuilder,
            out Tag point
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_PART_AXIS_BUILDER_set_part_axis_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_set_part_axis_point(Tag paramBuilder,
            Tag point
        );

        /// <summary>
        /// The vector entry points mirror the point ones, with the direction object carried as a
        /// Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PART_AXIS_BUILDER_get_part_axis_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_get_part_axis_vector(Tag paramBuilder,
            out Tag vector
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_PART_AXIS_BUILDER_set_part_axis_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_set_part_axis_vector(Tag paramBuilder,
            Tag vector
        );

    }
}
