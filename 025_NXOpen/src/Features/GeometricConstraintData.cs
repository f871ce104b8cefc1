/*
 * Exposes the settings of one native geometric constraint record as .NET properties, with each
 * getter and setter forwarding to a matching export of libmodlgeom. Every accessor runs the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, resolve this object's Tag to a native pointer
 * with JAM.Lookup, call the export, and throw NXException.Create for any nonzero status. Enum and
 * bool settings cross the boundary by value. The curvature, tangent and point settings cross as
 * object tags, and NXObjectManager.Get turns those tags back into wrapper objects. No setting is
 * cached on the managed side, so every read and write is a fresh native call on the same record.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a geometric constraint 
    /// </summary>
    /// <remarks>
    /// <para>
    /// <see cref="NXOpen.Features.GeometricConstraintData">GeometricConstraintData</see> is a data object in which you can save the geometric constraint information 
    /// for each geometric constraint feature.
    /// </para>
    /// </remarks>
    public class GeometricConstraintData : TaggedObject
    {
        /// <summary>
        /// Used for the selection of an automatic constraint direction
        /// </summary>
        public enum ParameterDirection
        {
            /// <summary>
            /// Isoparametric that is, parallel to the face's parameterization
            /// </summary>
            Iso,
            /// <summary>
            /// Oriented relative to current section plane
            /// </summary>
            Section,
            /// <summary>
            /// Normal to the face at the attachment point
            /// </summary>
            Normal,
            /// <summary>
            /// Perpendicular to the face at the attachment point
            /// </summary>
            Perpendicular
        }

        /// <summary>
        /// Indicates the type of automatic constraint for multi-body attachments
        /// </summary>
        public enum AutoConstraintType
        {
            /// <summary>
            /// -- the option none -- 
            /// </summary>
            None,
            /// <summary>
            /// -- the option tangent --  Indicates adjacent faces will be tangent.
            /// </summary>
            Tangent,
            /// <summary>
            /// -- the option curvature --  Indicates adjacent faces will have equal curvature.
            /// </summary>
            Curvature,
            /// <summary>
            /// -- the option curvature derivative --  Indicates a constraint of a height of order 3 G3(tangent of curvature) and higher.
            /// </summary>
            CurvatureDerivative
        }
        /// <summary>
        /// Each import binds a private static extern to the export named in EntryPoint, uses the
        /// Cdecl convention and returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call. ParameterDirection is marshalled as its underlying int, so the implicit
        /// member values (Iso 0, Section 1, Normal 2, Perpendicular 3) are the numbers the native
        /// side reads. Reordering or inserting enum members would change the number sent for an
        /// existing name.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_direction(IntPtr self, out ParameterDirection autoConstraintDirection);
        /// <summary>
        /// The direction goes by value as an int, and the result comes back only as the status
        /// code.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_direction(IntPtr self, ParameterDirection autoConstraintDirection);
        /// <summary>
        /// AutoConstraintType is also sent as its implicit int value: None 0, Tangent 1, Curvature
        /// 2, CurvatureDerivative 3. Its member order is therefore part of the native contract.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_type(IntPtr self, out AutoConstraintType autoConstraintType);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_type(IntPtr self, AutoConstraintType autoConstraintType);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out flag, and any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_can_infer_constraint_from_attachment_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_can_infer_constraint_from_attachment_parent(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool canInferConstraintFromAttachmentParent);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_can_infer_constraint_from_attachment_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_can_infer_constraint_from_attachment_parent(IntPtr self, bool canInferConstraintFromAttachmentParent);
        /// <summary>
        /// The curvature setting travels as an object tag, not a number, and the Curvature property
        /// maps it to an Offset wrapper.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_curvature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature(IntPtr self, out Tag curvature);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_curvature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature(IntPtr self, Tag curvature);
        /// <summary>
        /// Like curvature, the curvature derivative is exchanged as an object tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_curvature_derivative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature_derivative(IntPtr self, out Tag curvatureDerivative);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_curvature_derivative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature_derivative(IntPtr self, Tag curvatureDerivative);
        /// <summary>
        /// The symmetry flag is read back as one byte through MarshalAs U1, the same as the
        /// attachment-parent flag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_has_symmetric_modeling_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_has_symmetric_modeling_constraint(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool symmetric);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_has_symmetric_modeling_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_has_symmetric_modeling_constraint(IntPtr self, bool symmetric);
        /// <summary>
        /// The attachment point is exchanged as a tag and maps to a Point wrapper.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_point(IntPtr self, out Tag point);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_point(IntPtr self, Tag point);
        /// <summary>
        /// The tangent direction is exchanged as a tag and maps to a Direction wrapper.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_direction(IntPtr self, out Tag tangentDirection);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_direction(IntPtr self, Tag tangentDirection);
        /// <summary>
        /// The tangent magnitude is exchanged as a tag, but it maps to a Scalar wrapper rather than
        /// the Offset used by the curvature settings.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_magnitude(IntPtr self, out Tag tangentMagnitude);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_magnitude(IntPtr self, Tag tangentMagnitude);
        /// <summary>
        /// Callers do not construct this class. Instances come from NXObjectManager.Get or from
        /// GeometricConstraintDataManager.CreateGeometricConstraintData, which bind the wrapper to
        /// an existing native record.
        /// </summary>
        protected internal GeometricConstraintData() {}

        /// <summary>
        /// This class adds no managed fields, so initialisation only forwards to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the oriented direction used to create automatic constraints for body2face, body2edge and body2point attachments
        /// </summary>
        public GeometricConstraintData.ParameterDirection AutomaticConstraintDirection
        {
            get
            {
                // The same two JAM calls open every accessor in this class, and they run before
                // anything reaches the native side.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Iso is only a placeholder that the out argument overwrites. On failure the
                // exception below is thrown, so the placeholder never reaches the caller.
                GeometricConstraintData.ParameterDirection result = GeometricConstraintData.ParameterDirection.Iso;
                // JAM.Lookup(Tag) turns this wrapper's tag into the native pointer that the export
                // expects as its self argument.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_direction(JAM.Lookup(Tag), out result);
                // NXException.Create builds the exception from the native status code, and it is
                // thrown before the result is used.
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter and sent as
                // its int value. For example, Normal is sent as 2.
                GeometricConstraintData.ParameterDirection autoConstraintDirection = value;
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_direction(JAM.Lookup(Tag), autoConstraintDirection);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// Gets or sets the type of automatic constraint to be created
        /// </summary>
        public GeometricConstraintData.AutoConstraintType AutomaticConstraintType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // None (value 0) is a placeholder that the out argument overwrites.
                GeometricConstraintData.AutoConstraintType result = GeometricConstraintData.AutoConstraintType.None;
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_type(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeometricConstraintData.AutoConstraintType autoConstraintType = value;
                // Setting Curvature sends 2 and setting Tangent sends 1, following the enum's
                // member order.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_type(JAM.Lookup(Tag), autoConstraintType);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// Gets or sets whether to infer automatic constraint from attachment parent or use this feature to specify it
        /// </summary>
        public bool CanInferConstraintFromAttachmentParent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result = false;
                // The flag is read as one byte, so a native value of 0 gives false and any other
                // value gives true.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_can_infer_constraint_from_attachment_parent(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag is passed by value, and a nonzero status raises NXException.
                bool canInferConstraintFromAttachmentParent = value;
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_can_infer_constraint_from_attachment_parent(JAM.Lookup(Tag), canInferConstraintFromAttachmentParent);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// Gets or sets the curvature scalar value
        /// </summary>
        public Offset Curvature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Tag.Null is a placeholder that the out argument overwrites.
                Tag result = Tag.Null;
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                // NXObjectManager.Get maps the returned tag to its wrapper object. The explicit
                // cast throws InvalidCastException if that object is not an Offset.
                return (Offset)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Offset curvature = value;
                // A null Offset is sent as Tag.Null instead of being dereferenced, so a null value
                // does not throw on the managed side. How the record treats a null tag is up to
                // the native side.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature(JAM.Lookup(Tag), (curvature == null ? Tag.Null : curvature.Tag));
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// Gets or sets the curvature derivative scalar value
        /// </summary>
        public Offset CurvatureDerivative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result = Tag.Null;
                // This getter uses the same tag-then-wrapper path as Curvature, through the
                // curvature-derivative export.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature_derivative(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                // The tag is resolved to its wrapper and cast to Offset, the same type Curvature
                // uses.
                return (Offset)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Offset curvatureDerivative = value;
                // A null value is sent as Tag.Null, as in the Curvature setter.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature_derivative(JAM.Lookup(Tag), (curvatureDerivative == null ? Tag.Null : curvatureDerivative.Tag));
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// a flag to indicate whether to add symmetric constraint into modeling object
        /// </summary>
        public bool HasSymmetricModelingConstraint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result = false;
                // The symmetry flag is read as a single byte and converted to bool.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_has_symmetric_modeling_constraint(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool symmetric = value;
                // The flag goes straight to the native record, and a nonzero status raises
                // NXException.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_has_symmetric_modeling_constraint(JAM.Lookup(Tag), symmetric);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// Gets or sets the attachment point
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result = Tag.Null;
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_point(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                // The wrapper returned for the tag must be a Point, or the cast throws
                // InvalidCastException.
                return (Point)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as Tag.Null rather than being dereferenced.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_point(JAM.Lookup(Tag), (point == null ? Tag.Null : point.Tag));
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// Gets or sets the tangent Direction
        /// </summary>
        public Direction TangentDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result = Tag.Null;
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_direction(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                // The wrapper returned for the tag must be a Direction, or the cast throws
                // InvalidCastException.
                return (Direction)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction tangentDirection = value;
                // A null Direction is sent as Tag.Null.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_direction(JAM.Lookup(Tag), (tangentDirection == null ? Tag.Null : tangentDirection.Tag));
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
        /// <summary>
        /// Gets or sets the tangent magnitude scalar Value
        /// </summary>
        public Scalar TangentMagnitude
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result = Tag.Null;
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_magnitude(JAM.Lookup(Tag), out result);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                // The wrapper returned for the tag must be a Scalar, which differs from the Offset
                // type used for the curvature settings.
                return (Scalar)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Scalar tangentMagnitude = value;
                // A null Scalar is sent as Tag.Null, and a nonzero status raises NXException.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_magnitude(JAM.Lookup(Tag), (tangentMagnitude == null ? Tag.Null : tangentMagnitude.Tag));
                if (__status__ != 0)
                    throw NXException.Create(__status__);
            }
        }
    };
}
