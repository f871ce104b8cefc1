/*
 * Holds the rotation-axis settings of a multi-blade geometry and exposes them to scripts.
 * AxisOfRotation chooses between the two PartAxisOfRotationTypes values. NumberOfBlades and
 * PartAxisBuilder return shared sub-builders, and PartAxisPoint and PartAxisVector read or replace
 * the axis point and vector objects. Every native call receives the pointer from JAM.Lookup(Tag),
 * and all object results come back as Tags handed straight to NXObjectManager.Get. Getters open
 * with the argument-free JAM.StartCall, while setters pass "cam_base"; each then sets the license
 * context before reaching libcamsja.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents the Building Multi-Blade Geometry
    /// <para>
    /// Starting from NX 1953 series, using NXOpen.CAM.Session.CreateMultiBladeGeomBuilder(NXOpen.CAM.MillGeomOperationBuilder) to create this builder.
    /// </para>
    /// <para>
    /// To create: MillGeomOperationBuilder.CreateMultiBladeGeometryBuilder
    /// </para>
    /// </summary>
    public class MultiBladeGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// CAM Program Part Axis of Rotation types
        ///  @since NX8.5.1
        /// </summary>
        public enum PartAxisOfRotationTypes
        {
            /// <summary> ZM </summary>
            Zm,

            /// <summary> SPECIFY </summary>
            Specify,
        }

        /// <summary>
        /// The axis type is marshaled as its underlying int, with Zm as 0 and Specify as 1 by
        /// declaration order. Reordering the enum members would therefore change the values
        /// exchanged with libcamsja.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_axis_of_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_axis_of_rotation(IntPtr builder, out NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes axis);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_set_axis_of_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_set_axis_of_rotation(IntPtr builder, NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes axis);
        /// <summary>
        /// All remaining imports exchange their result as a Tag, so the getters below never call
        /// JAM.Lookup on what comes back.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_number_of_blades", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_number_of_blades(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_builder(IntPtr self, out Tag partAxisBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_point(IntPtr self, out Tag point);
        /// <summary>
        /// The point and vector setters take a plain Tag, so Tag.Null is a valid argument, and the
        /// wrappers use it for null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_point(IntPtr self, Tag point);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_vector(IntPtr self, out Tag vector);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_vector(IntPtr self, Tag vector);
        /// <summary>
        /// Not callable by scripts; setup continues in initialize.
        /// </summary>
        protected internal MultiBladeGeomBuilder() 
        {
        }

        internal void initialize()
        {
            // Runs FeatureGeomBuilder's setup only.
            base.initialize();
            return;
        }

        /// <summary>
        /// Gets/Sets axis of rotation, either using CAM program part as Z axis or specify an axis
        ///  @since NX8.5.1
        /// </summary>
        public NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes AxisOfRotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes axis;
                // The native side writes the enum value directly into axis. C# accepts any integer
                // there, even one with no named member.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_get_axis_of_rotation(JAM.Lookup(Tag), out axis);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return axis;
            }
            set
            {
                // Setters in this class pass "cam_base" to StartCall, while the getters use the
                // argument-free overload.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes axis = value;
                // Managed code does no range check. A cast value such as
                // (PartAxisOfRotationTypes)5 is sent as is, and only a nonzero status from the
                // native call stops it.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_set_axis_of_rotation(JAM.Lookup(Tag), axis);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared number of blades, used when axis of rotation is CAM program axis
        ///  @since NX9.0.0
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfBlades
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // The number of blades comes back as an InheritableIntBuilder object, so the count
                // itself is read through that object rather than as an int here.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_get_number_of_blades(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // If the Tag maps to an object of a different class, the cast throws
                // InvalidCastException; a null result passes through as null.
                return (NXOpen.CAM.InheritableIntBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared part axis builder
        ///  @since NX8.5.1
        /// </summary>
        public NXOpen.CAM.PartAxisBuilder PartAxisBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // Returns the shared PartAxisBuilder by Tag, with no lookup step.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_builder(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.PartAxisBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] Gets and sets axis point
        /// 
        ///  @since NX8.0.0
        /// </summary>
        public NXOpen.Point PartAxisPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // The point Tag goes straight to NXObjectManager.Get, and the result is cast to
                // NXOpen.Point.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_point(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Point)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point value2 = value;
                // A null value is sent as Tag.Null; otherwise the Point's own Tag is passed.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_point(JAM.Lookup(Tag), value2 == null ? Tag.Null : value2.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] Gets and sets axis vector
        /// 
        ///  @since NX8.0.0
        /// </summary>
        public NXOpen.Direction PartAxisVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // Same Tag-based path as PartAxisPoint, but the result is cast to
                // NXOpen.CAM.Direction.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_vector(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Direction)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Direction value2 = value;
                // Null maps to Tag.Null here too, so the point and vector setters treat an empty
                // value the same way.
                int err = JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_vector(JAM.Lookup(Tag), value2 == null ? Tag.Null : value2.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
