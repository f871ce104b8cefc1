/*
 * Exposes the settings of a native trim point object as .NET properties, and each property is one
 * call into libcamsja. Every accessor follows the same path: it begins a call through JAM, sets
 * the license context, and resolves the object's own Tag with JAM.Lookup into the pointer the
 * native function expects. It then makes the call, throws on a nonzero status, and returns the
 * result. Mode options and the check flag are exchanged as plain values. The point and the vectors
 * are exchanged as tags, and the angle, offset and extend distance values come back as builder
 * objects that have no setter here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.CAM
{
    /// <summary>
    /// Trim Point 
    /// </summary>
    public class TrimPoint : TaggedObject
    {
        /// <summary>
        /// Angle Options
        /// </summary>
        public enum AngleOptions
        {
            /// <summary>
            /// The explicit numbers matter because the enum crosses to the native library as its
            /// integer value, so renumbering a member would change which mode the native side sees.
            /// </summary>
            Auto /// Auto
                =0,
            Vector /// Vector
                =1,
            Angle /// Angle
                =2
        }

        /// <summary>
        /// Ramp Angle Options
        /// </summary>
        public enum RampAngleOptions
        {
            /// <summary>
            /// These values are also passed to the native setter as raw integers, so each member
            /// must keep its number.
            /// </summary>
            None /// None
                =0,
            Aligned /// Aligned
                =1,
            Vector /// Vector
                =2,
            Angle /// Angle
                =3
        }

        /// <summary>
        /// Options
        /// </summary>
        public enum Options
        {
            /// <summary>
            /// Option 0 and option 1 are the only named values, but the native getter can still
            /// hand back any integer.
            /// </summary>
            None /// None
                =0,
            Point /// Point
                =1
        }

        /// <summary>
        /// Every native entry point here uses Cdecl and returns an int status where zero means
        /// success, and the wrappers read an out value only after that check passes.
        /// SuppressUnmanagedCodeSecurity skips the code-access-security stack walk on each of these
        /// calls.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_angle", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_angle(IntPtr self, out Tag angle);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_angle_offset", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_angle_offset(IntPtr self, out Tag angleOffset);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_angle_option", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_angle_option(IntPtr self, out AngleOptions angleMode);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_set_angle_option", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_angle_option(IntPtr self, AngleOptions angleMode);
        /// <summary>
        /// U1 marshals the returned flag as a single byte rather than the default four-byte
        /// boolean.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_check_part_geometry_beyond_trim", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_check_part_geometry_beyond_trim(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool checkPartGeometry);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_set_check_part_geometry_beyond_trim", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_check_part_geometry_beyond_trim(IntPtr self, bool checkPartGeometry);
        /// <summary>
        /// Like angle, angle offset, ramp angle and ramp angle offset, extend distance has only a
        /// get entry point, so the wrapper can hand out the builder but cannot replace it.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_extend_distance", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_extend_distance(IntPtr self, out Tag extendDistance);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_option", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_option(IntPtr self, out Options trimPointMode);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_set_option", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_option(IntPtr self, Options trimPointMode);
        /// <summary>
        /// The point is exchanged as a tag in both directions, and the wrapper converts between
        /// that tag and a managed Point.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_point", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_point(IntPtr self, out Tag point);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_set_point", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_point(IntPtr self, Tag point);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle(IntPtr self, out Tag rampAngle);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle_offset", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle_offset(IntPtr self, out Tag rampAngleOffset);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle_option", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle_option(IntPtr self, out RampAngleOptions rampAngleMode);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_set_ramp_angle_option", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_ramp_angle_option(IntPtr self, RampAngleOptions rampAngleMode);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_ramp_angle_vector", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_ramp_angle_vector(IntPtr self, out Tag vector);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_set_ramp_angle_vector", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_ramp_angle_vector(IntPtr self, Tag rampVector);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_get_vector", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_get_vector(IntPtr self, out Tag vector);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TRIM_POINT_set_vector", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_POINT_set_vector(IntPtr self, Tag vector);

        /// <summary>
        /// Being protected internal, the constructor cannot be called directly from outside code
        /// except through derivation.
        /// </summary>
        protected internal TrimPoint() { }   
        /// <summary>
        /// Only base initialization runs here, because the class keeps no state of its own beyond
        /// what TaggedObject holds.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get property for Angle
        /// </summary>
        public InheritableDoubleBuilder Angle
        {
            // Returns the builder for the angle: the native call writes the builder's tag into
            // tmp_angle, and NXObjectManager.Get turns that tag into a managed object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_angle = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_angle(JAM.Lookup(Tag), out tmp_angle);
                // The throw comes before the tag is wrapped, so a failed native call never yields
                // a builder object, and the error code is carried by the NXException.
                if (err != 0)
                    throw NXException.Create(err);

                // Casting null passes it through as null, while a returned object of another type
                // raises InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get( tmp_angle);
            }
        }

        /// <summary>
        /// Get property for AngleOffset
        /// </summary>
        public InheritableDoubleBuilder AngleOffset
        {
            // Uses the same lookup, status check and wrapping path as Angle, with the angle-offset
            // entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_angle_offset = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_angle_offset(JAM.Lookup(Tag), out tmp_angle_offset);
                if (err != 0)
                    throw NXException.Create(err);

                return (InheritableDoubleBuilder)NXObjectManager.Get( tmp_angle_offset);
            }
        }

        /// <summary>
        /// Get/set property for AngleOption
        /// </summary>
        public AngleOptions AngleOption
        {
            // Getters begin with StartCall() and no argument.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                AngleOptions tmp_angle_mode;
                int err = 0;
                // C# does not limit an enum to its declared members, so whatever integer the
                // native side writes is returned unchanged.
                err = JA_TRIM_POINT_get_angle_option(JAM.Lookup(Tag), out tmp_angle_mode);
                if (err != 0)
                    throw NXException.Create(err);

                return tmp_angle_mode;
            }
            // Every setter in these wrappers passes "cam_base" to StartCall, while the getters
            // pass nothing, so a new setter should keep that split.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                AngleOptions tmp_angle_mode = value;
                int err = 0;
                // On a nonzero status the exception is thrown after the native call, and the
                // wrapper does not restore any earlier value.
                err = JA_TRIM_POINT_set_angle_option(JAM.Lookup(Tag), tmp_angle_mode);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get/set property for CheckPartGeometryBeyondTrim
        /// </summary>
        public bool CheckPartGeometryBeyondTrim
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_check_part_geometry;
                int err = 0;
                // The status is checked before the flag is returned, so a failed read never
                // reports a default false.
                err = JA_TRIM_POINT_get_check_part_geometry_beyond_trim(JAM.Lookup(Tag), out tmp_check_part_geometry);
                if (err != 0)
                    throw NXException.Create(err);

                return tmp_check_part_geometry;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool tmp_check_part_geometry = value;
                int err = 0;
                // The managed bool is passed straight through as the new check setting.
                err = JA_TRIM_POINT_set_check_part_geometry_beyond_trim(JAM.Lookup(Tag), tmp_check_part_geometry);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get property for ExtendDistance
        /// </summary>
        public InheritableDoubleBuilder ExtendDistance
        {
            // Returns the extend-distance builder by the same path as Angle.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_extend_distance = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_extend_distance(JAM.Lookup(Tag), out tmp_extend_distance);
                if (err != 0)
                    throw NXException.Create(err);

                return (InheritableDoubleBuilder)NXObjectManager.Get( tmp_extend_distance);
            }
        }

        /// <summary>
        /// Get/set property for Option
        /// </summary>
        public Options Option
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Options tmp_trim_point_mode;
                int err = 0;
                // This reads the current option as an enum, and the value is not checked against
                // the declared members.
                err = JA_TRIM_POINT_get_option(JAM.Lookup(Tag), out tmp_trim_point_mode);
                if (err != 0)
                    throw NXException.Create(err);

                return tmp_trim_point_mode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Options tmp_trim_point_mode = value;
                int err = 0;
                // The chosen option goes to the native side as its integer, 0 for None and 1 for
                // Point.
                err = JA_TRIM_POINT_set_option(JAM.Lookup(Tag), tmp_trim_point_mode);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get/set property for Point
        /// </summary>
        public Point Point
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_point = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_point(JAM.Lookup(Tag), out tmp_point);
                if (err != 0)
                    throw NXException.Create(err);

                // The tag is wrapped and cast to Point, so a tag for any other kind of object
                // would fail the cast.
                return (Point)NXObjectManager.Get( tmp_point);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmp_point = value;
                int err = 0;
                // Assigning null sends Tag.Null, which is the only way this setter expresses "no
                // point". Whether that is accepted is decided by the native status, which is
                // checked below.
                err = JA_TRIM_POINT_set_point(JAM.Lookup(Tag), (tmp_point==null) ? Tag.Null : tmp_point.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get property for RampAngle
        /// </summary>
        public InheritableDoubleBuilder RampAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_ramp_angle = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_ramp_angle(JAM.Lookup(Tag), out tmp_ramp_angle);
                if (err != 0)
                    throw NXException.Create(err);

                // Returns the ramp-angle builder by the same path as Angle.
                return (InheritableDoubleBuilder)NXObjectManager.Get( tmp_ramp_angle);
            }
        }

        /// <summary>
        /// Get property for RampAngleOffset
        /// </summary>
        public InheritableDoubleBuilder RampAngleOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_ramp_angle_offset = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_ramp_angle_offset(JAM.Lookup(Tag), out tmp_ramp_angle_offset);
                if (err != 0)
                    throw NXException.Create(err);

                // Returns the ramp-angle-offset builder by the same path as Angle.
                return (InheritableDoubleBuilder)NXObjectManager.Get( tmp_ramp_angle_offset);
            }
        }

        /// <summary>
        /// Get/set property for RampAngleOption
        /// </summary>
        public RampAngleOptions RampAngleOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                RampAngleOptions tmp_ramp_angle_mode;
                int err = 0;
                err = JA_TRIM_POINT_get_ramp_angle_option(JAM.Lookup(Tag), out tmp_ramp_angle_mode);
                if (err != 0)
                    throw NXException.Create(err);

                return tmp_ramp_angle_mode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                RampAngleOptions tmp_ramp_angle_mode = value;
                int err = 0;
                // The ramp option goes to the native side as its integer, from 0 for None up to 3
                // for Angle.
                err = JA_TRIM_POINT_set_ramp_angle_option(JAM.Lookup(Tag), tmp_ramp_angle_mode);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get/set property for RampAngleVector
        /// </summary>
        public NXObject RampAngleVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_ramp_angle_vector = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_ramp_angle_vector(JAM.Lookup(Tag), out tmp_ramp_angle_vector);
                if (err != 0)
                    throw NXException.Create(err);

                // The result is typed only as NXObject, so a caller who needs a specific kind of
                // object must test its type.
                return (NXObject)NXObjectManager.Get( tmp_ramp_angle_vector);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXObject tmp_ramp_vector = value;
                int err = 0;
                // Null is mapped to Tag.Null before the call, so clearing the ramp vector never
                // dereferences a null object.
                err = JA_TRIM_POINT_set_ramp_angle_vector(JAM.Lookup(Tag), (tmp_ramp_vector==null) ? Tag.Null : tmp_ramp_vector.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get/set property for Vector
        /// </summary>
        public NXObject Vector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_vector = Tag.Null;
                int err = 0;
                err = JA_TRIM_POINT_get_vector(JAM.Lookup(Tag), out tmp_vector);
                if (err != 0)
                    throw NXException.Create(err);

                // This is the same wrapping as RampAngleVector, and the result is typed only as
                // NXObject.
                return (NXObject)NXObjectManager.Get( tmp_vector);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXObject tmp_vector = value;
                int err = 0;
                // The same null-to-Tag.Null mapping applies, and any other object is sent as its
                // own Tag.
                err = JA_TRIM_POINT_set_vector(JAM.Lookup(Tag), (tmp_vector==null) ? Tag.Null : tmp_vector.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
#pragma warning restore 1591
