/*
 * Exposes one geometric constraint record, held by native code in libmodlgeom, as a managed object
 * whose properties each read or write one native field. Every accessor runs the same sequence:
 * JAM.StartCall, resolve this object's Tag to a native pointer with JAM.Lookup, call the matching
 * get or set entry point, and throw the result of NXException.Create on any nonzero return code.
 * Enum and bool values cross the boundary directly. The Offset, Point, Direction and Scalar
 * properties cross as Tags: getters turn them back into objects through NXObjectManager.Get, and
 * setters send Tag.Null when given null. Nothing is cached on the managed side, so every read goes
 * to native code.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed fields of its own; the Tag inherited from TaggedObject is the only state
    /// the properties use, and it is passed through JAM.Lookup on each call.
    /// </summary>
    public class GeometricConstraintData : TaggedObject
    {
        /// <summary>
        /// Direction type of constraint
        /// </summary>
        public enum ParameterDirection
        {
            /// <summary>
            /// Iso: isoparametric
            /// </summary>
            Iso = 0,
            /// <summary>
            /// Section: section
            /// </summary>
            Section = 1,
            /// <summary>
            /// Normal: normal
            /// </summary>
            Normal = 2,
            /// <summary>
            /// Perpendicular: perpendicular
            /// </summary>
            Perpendicular = 3
        }
        /// <summary>
        /// Auto Constraint Type
        /// </summary>
        public enum AutoConstraintType
        {
            /// <summary>
            /// None: none
            /// </summary>
            None = 0,
            /// <summary>
            /// Tangent: tangent
            /// </summary>
            Tangent = 1,
            /// <summary>
            /// Curvature: curvature
            /// </summary>
            Curvature = 2,
            /// <summary>
            /// CurvatureDerivative: curvature derivative
            /// </summary>
            CurvatureDerivative = 3
        }
        /// <summary>
        /// Enum parameters such as this out ParameterDirection are marshalled as their underlying
        /// int, so native code sees 0 to 3 for Iso through Perpendicular. If native code writes a
        /// value outside that range, it is stored in the enum as is, because C# does not
        /// range-check enums. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission
        /// stack walk on each call. Cdecl makes the caller clean the stack. CharSet.Ansi has no
        /// effect because no strings are passed.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_direction", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_direction(IntPtr self, out GeometricConstraintData.ParameterDirection autoConstraintDirection);

        /// <summary>
        /// The setter counterpart takes the enum by value; like every entry point in this class it
        /// returns an int status, and the callers treat only 0 as success.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_direction", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_direction(IntPtr self, GeometricConstraintData.ParameterDirection autoConstraintDirection);
        /// <summary>
        /// AutoConstraintType crosses as an int in the same way: None is 0, Tangent 1, Curvature 2
        /// and CurvatureDerivative 3.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_type", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_type(IntPtr self, out GeometricConstraintData.AutoConstraintType autoConstraintType);

        /// <summary>
        /// Receives the enum by value as an int; the managed setter does not check the value before
        /// the call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_type", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_type(IntPtr self, GeometricConstraintData.AutoConstraintType autoConstraintType);
        /// <summary>
        /// The out bool carries MarshalAs U1, so native code writes a single byte: a zero byte is
        /// read as false and any other byte as true.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_can_infer_constraint_from_attachment_parent", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_can_infer_constraint_from_attachment_parent(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool canInferConstraintFromAttachmentParent);

        /// <summary>
        /// This bool has no MarshalAs attribute, so default platform invoke bool marshalling
        /// applies, passing a four-byte value of 1 for true and 0 for false.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_can_infer_constraint_from_attachment_parent", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_can_infer_constraint_from_attachment_parent(IntPtr self, bool canInferConstraintFromAttachmentParent);
        /// <summary>
        /// Object-valued fields cross as a Tag rather than as a looked-up pointer; this one writes
        /// out the Tag of the curvature Offset.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_curvature", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature(IntPtr self, out Tag curvature);

        /// <summary>
        /// Receives either an Offset's own Tag or Tag.Null, as chosen by the Curvature setter.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_curvature", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature(IntPtr self, Tag curvature);
        /// <summary>
        /// Same Tag-based out parameter as the curvature getter, used for the curvature derivative
        /// Offset.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_curvature_derivative", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature_derivative(IntPtr self, out Tag curvatureDerivative);

        /// <summary>
        /// Takes an Offset Tag or Tag.Null, as chosen by the CurvatureDerivative setter.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_curvature_derivative", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature_derivative(IntPtr self, Tag curvatureDerivative);
        /// <summary>
        /// Uses the same one-byte out bool marshalling as the attachment-parent getter.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_has_symmetric_modeling_constraint", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_has_symmetric_modeling_constraint(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool symmetric);

        /// <summary>
        /// Uses the same default four-byte bool marshalling as the attachment-parent setter.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_has_symmetric_modeling_constraint", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_has_symmetric_modeling_constraint(IntPtr self, bool symmetric);
        /// <summary>
        /// Writes out the Tag of an NXOpen.Point, which the Point getter then resolves to an
        /// object.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_point", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_point(IntPtr self, out Tag point);

        /// <summary>
        /// Takes a Point Tag or Tag.Null.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_point", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_point(IntPtr self, Tag point);
        /// <summary>
        /// Writes out the Tag of a Direction object.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_direction", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_direction(IntPtr self, out Tag tangentDirection);

        /// <summary>
        /// Takes a Direction Tag or Tag.Null.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_direction", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_direction(IntPtr self, Tag tangentDirection);
        /// <summary>
        /// Writes out the Tag of a Scalar object.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_magnitude", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_magnitude(IntPtr self, out Tag tangentMagnitude);

        /// <summary>
        /// Takes a Scalar Tag or Tag.Null.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_magnitude", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_magnitude(IntPtr self, Tag tangentMagnitude);
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can construct
        /// the type only through a subclass.
        /// </summary>
        protected internal GeometricConstraintData() {}
        /// <summary>
        /// The new modifier hides TaggedObject.initialize rather than overriding it, so a call made
        /// through a base-typed reference runs the base version directly; this one only forwards to
        /// it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Automatic Constraint Direction
        /// </summary>
        public GeometricConstraintData.ParameterDirection AutomaticConstraintDirection
        {
            // Reads the direction from native code on every access, so two reads with a set in
            // between can return different values.
            get
            {
                // Runs first in every accessor in this file, before the Tag is resolved or native
                // code is called.
                JAM.StartCall();
                GeometricConstraintData.ParameterDirection autoConstraintDirection;
                // JAM.Lookup turns the managed Tag into the IntPtr that the native entry point
                // expects as self.
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_direction(JAM.Lookup(this.Tag), out autoConstraintDirection);
                // A nonzero status becomes an exception, so the out value is returned only when
                // the status is 0.
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return autoConstraintDirection;
            }
            // Sends the value straight through and does not read it back, so success is known only
            // from the zero status.
            set
            {
                JAM.StartCall();
                GeometricConstraintData.ParameterDirection autoConstraintDirection = value;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_direction(JAM.Lookup(this.Tag), autoConstraintDirection);
                // On a nonzero status the exception leaves the setter; there is no managed state
                // to roll back.
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Auto Constraint Type
        /// </summary>
        public GeometricConstraintData.AutoConstraintType AutomaticConstraintType
        {
            // Follows the same call sequence as AutomaticConstraintDirection, returning an
            // AutoConstraintType that native code wrote as an int.
            get
            {
                JAM.StartCall();
                GeometricConstraintData.AutoConstraintType autoConstraintType;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_automatic_constraint_type(JAM.Lookup(this.Tag), out autoConstraintType);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return autoConstraintType;
            }
            set
            {
                JAM.StartCall();
                GeometricConstraintData.AutoConstraintType autoConstraintType = value;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_automatic_constraint_type(JAM.Lookup(this.Tag), autoConstraintType);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Can Infer Constraint From Attachment Parent
        /// </summary>
        public bool CanInferConstraintFromAttachmentParent
        {
            // Returns the byte-sized native flag converted to bool by the U1 marshalling on the
            // import.
            get
            {
                JAM.StartCall();
                bool canInferConstraintFromAttachmentParent;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_can_infer_constraint_from_attachment_parent(JAM.Lookup(this.Tag), out canInferConstraintFromAttachmentParent);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return canInferConstraintFromAttachmentParent;
            }
            // Passes the flag with default bool marshalling, unlike the one-byte form its getter
            // reads.
            set
            {
                JAM.StartCall();
                bool canInferConstraintFromAttachmentParent = value;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_can_infer_constraint_from_attachment_parent(JAM.Lookup(this.Tag), canInferConstraintFromAttachmentParent);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Curvature
        /// </summary>
        public Offset Curvature
        {
            // Native code returns a Tag, which NXObjectManager.Get maps to a managed object. The
            // explicit cast throws InvalidCastException if that object is not an Offset, and
            // yields null if Get returns null.
            get
            {
                JAM.StartCall();
                Tag curvature;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature(JAM.Lookup(this.Tag), out curvature);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return ((NXOpen.Features.Offset)(NXObjectManager.Get(curvature)));
            }
            set
            {
                JAM.StartCall();
                Offset curvature = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side. Otherwise the Offset's own Tag is
                // passed without JAM.Lookup, because this entry point takes a Tag.
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature(JAM.Lookup(this.Tag), curvature == null ? Tag.Null : curvature.Tag);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Curvature Derivative
        /// </summary>
        public Offset CurvatureDerivative
        {
            // Uses the same Tag-to-Offset conversion and cast rules as the Curvature getter.
            get
            {
                JAM.StartCall();
                Tag curvatureDerivative;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_curvature_derivative(JAM.Lookup(this.Tag), out curvatureDerivative);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return ((NXOpen.Features.Offset)(NXObjectManager.Get(curvatureDerivative)));
            }
            set
            {
                JAM.StartCall();
                Offset curvatureDerivative = value;
                // Applies the same null-to-Tag.Null rule as the Curvature setter.
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_curvature_derivative(JAM.Lookup(this.Tag), curvatureDerivative == null ? Tag.Null : curvatureDerivative.Tag);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Symmetric Modeling Constraint
        /// </summary>
        public bool HasSymmetricModelingConstraint
        {
            // Reads the symmetric flag with the same one-byte marshalling as
            // CanInferConstraintFromAttachmentParent.
            get
            {
                JAM.StartCall();
                bool symmetric;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_has_symmetric_modeling_constraint(JAM.Lookup(this.Tag), out symmetric);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return symmetric;
            }
            // Writes the flag with default four-byte bool marshalling.
            set
            {
                JAM.StartCall();
                bool symmetric = value;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_has_symmetric_modeling_constraint(JAM.Lookup(this.Tag), symmetric);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Point
        /// </summary>
        public Point Point
        {
            // Resolves the returned Tag with NXObjectManager.Get and casts the result to
            // NXOpen.Point, which throws InvalidCastException if the object is some other type.
            get
            {
                JAM.StartCall();
                Tag point;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_point(JAM.Lookup(this.Tag), out point);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return ((NXOpen.Point)(NXObjectManager.Get(point)));
            }
            set
            {
                JAM.StartCall();
                Point point = value;
                // Passing null sends Tag.Null; otherwise the Point's Tag is sent.
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_point(JAM.Lookup(this.Tag), point == null ? Tag.Null : point.Tag);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Tangent Direction
        /// </summary>
        public Direction TangentDirection
        {
            // Converts the native Tag to a Direction through NXObjectManager.Get and an explicit
            // cast.
            get
            {
                JAM.StartCall();
                Tag tangentDirection;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_direction(JAM.Lookup(this.Tag), out tangentDirection);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return ((NXOpen.Direction)(NXObjectManager.Get(tangentDirection)));
            }
            set
            {
                JAM.StartCall();
                Direction tangentDirection = value;
                // Passing null sends Tag.Null; otherwise the Direction's Tag is sent.
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_direction(JAM.Lookup(this.Tag), tangentDirection == null ? Tag.Null : tangentDirection.Tag);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }

        /// <summary>
        /// Tangent Magnitude
        /// </summary>
        public Scalar TangentMagnitude
        {
            // Converts the native Tag to a Scalar through NXObjectManager.Get and an explicit
            // cast.
            get
            {
                JAM.StartCall();
                Tag tangentMagnitude;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_get_tangent_magnitude(JAM.Lookup(this.Tag), out tangentMagnitude);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return ((NXOpen.Scalar)(NXObjectManager.Get(tangentMagnitude)));
            }
            set
            {
                JAM.StartCall();
                Scalar tangentMagnitude = value;
                // Passing null sends Tag.Null; otherwise the Scalar's Tag is sent, the last of the
                // five Tag-valued fields handled this way.
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_set_tangent_magnitude(JAM.Lookup(this.Tag), tangentMagnitude == null ? Tag.Null : tangentMagnitude.Tag);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            }
        }
    }
}
