/*
 * Wraps a native builder that imprints curves or edges onto the target faces of a mesh, and is
 * marked obsolete in favor of ImprintBuilder. Each property resolves this builder's tag to its
 * native pointer, starts the native call and sets the license context. It then calls one getter or
 * setter entry point and raises an NXException on any nonzero return code. The two selection
 * properties are read-only and return list objects that callers fill in. The toggles, the
 * projection method and the projection vector are read and written directly. Getters start the
 * call with no argument, while setters pass a fixed name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for the feature that projects an arbitrary curve from any source onto a surface associated to a CAE mesh.  
    /// .
    /// </summary>
    /// <remarks>Deprecated in NX11.0.0.  Use <see cref="NXOpen.CAE.ImprintBuilder" /> instead.
    /// </remarks>
    [Obsolete ("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
    public class EdgeFaceImprintBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying integer, so member order fixes the values
        /// 0, 1 and 2; inserting or reordering members changes what the native side receives and
        /// returns.
        /// </summary>
        public enum ProjectionDirectionType
        {
            AlongNormal,
            ClosetToTarget,
            AlongVector
        };

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_edge_curve_selection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_edge_curve_selection(System.IntPtr builder, out System.IntPtr edgecurveSelection);

        /// <summary>
        /// The out boolean here is marshalled as a single byte.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_extend_edge_to_boundary_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_extend_edge_to_boundary_toggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendEdgetoBoundaryOpt);

        /// <summary>
        /// The setter passes its bool with default marshalling, unlike the getter's one-byte form.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_extend_edge_to_boundary_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_extend_edge_to_boundary_toggle(System.IntPtr builder, bool extendEdgetoBoundaryOpt);

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_projection_direction_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_direction_method(System.IntPtr builder, out EdgeFaceImprintBuilder.ProjectionDirectionType projDirectionType);

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_projection_direction_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_direction_method(System.IntPtr builder, EdgeFaceImprintBuilder.ProjectionDirectionType projDirectionType);

        /// <summary>
        /// The vector moves as a tag rather than a pointer, unlike the two selection lists.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_projection_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_vector(System.IntPtr builder, out Tag projectionVector);

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_projection_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_vector(System.IntPtr builder, Tag projectionVector);

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_stitch_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_stitch_toggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_stitch_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_stitch_toggle(System.IntPtr builder, bool stitchOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_target_face(System.IntPtr builder, out System.IntPtr targetfaceSelection);

        #region Construction

        protected internal EdgeFaceImprintBuilder() { }

        #endregion

        /// <summary>
        /// Hides the base initializer rather than overriding it, so only callers typed as this
        /// class reach it; it only forwards.
        /// </summary>
        internal new void initialize() //hides Builder 
        {
            base.initialize();
        }

        /// <summary>
        /// Edge for imprint 
        /// </summary>
        [Obsolete ("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public SelectDisplayableObjectList EdgeCurveSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __jt_ret_unboxed;
                // The native call returns a pointer to the list, which is looked up and resolved
                // to a managed object.
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_get_edge_curve_selection(JAM.Lookup(this.Tag), out __jt_ret_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
                // The explicit type name tells the object manager which managed wrapper to build
                // for this pointer.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(__jt_ret_unboxed), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Flag to extend edge to the boundary of the face
        /// </summary>
        [Obsolete ("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public Boolean ExtendEdgeToBoundaryToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __jt_ret_unboxed;
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_get_extend_edge_to_boundary_toggle(JAM.Lookup(this.Tag), out __jt_ret_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
                return __jt_ret_unboxed;
            }
            set
            {
                // Setters start the call with a fixed name, which the getters omit.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool extendEdgetoBoundaryOpt_unboxed = value;
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_set_extend_edge_to_boundary_toggle(JAM.Lookup(this.Tag), extendEdgetoBoundaryOpt_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            }
        }
        /// <summary>
        /// Method to determine  projection direction
        /// </summary>
        [Obsolete ("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public EdgeFaceImprintBuilder.ProjectionDirectionType ProjectionDirectionMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EdgeFaceImprintBuilder.ProjectionDirectionType __jt_ret_unboxed;
                // The value comes back as a raw enum integer, so a number with no named member
                // would still be returned as it is.
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_direction_method(JAM.Lookup(this.Tag), out __jt_ret_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
                return __jt_ret_unboxed;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The enum is passed as its integer value, with no check on this side that it
                // names a member.
                EdgeFaceImprintBuilder.ProjectionDirectionType projDirectionType_unboxed = value;
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_direction_method(JAM.Lookup(this.Tag), projDirectionType_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            }
        }
        /// <summary>
        /// Projection Vector
        /// </summary>
        [Obsolete ("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public Direction ProjectionVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __jt_ret_unboxed;
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_vector(JAM.Lookup(this.Tag), out __jt_ret_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
                // The returned tag is mapped to its managed object and cast to Direction.
                return (Direction)NXObjectManager.Get(__jt_ret_unboxed);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction projectionVector = value;
                // A null direction is sent as Tag.Null rather than dereferenced, so assigning null
                // does not fail on the managed side.
                Tag projectionVector_unboxed = projectionVector == null ? Tag.Null : projectionVector.Tag;
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_vector(JAM.Lookup(this.Tag), projectionVector_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            }
        }
        /// <summary>
        /// Stitch option
        /// </summary>
        [Obsolete ("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public Boolean StitchToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __jt_ret_unboxed;
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_get_stitch_toggle(JAM.Lookup(this.Tag), out __jt_ret_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
                return __jt_ret_unboxed;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool stitchOption_unboxed = value;
                // Same pattern as the other setters: the value passes straight through, and a
                // nonzero code becomes an NXException.
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_set_stitch_toggle(JAM.Lookup(this.Tag), stitchOption_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            }
        }
        /// <summary>
        /// Target Face for imprint
        /// </summary>
        [Obsolete ("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public SelectDisplayableObjectList TargetFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __jt_ret_unboxed;
                // Follows the same lookup-and-resolve path as EdgeCurveSelection, with the same
                // explicit type name.
                int __jt_ret = JA_EDGE_FACE_IMPRINT_BUILDER_get_target_face(JAM.Lookup(this.Tag), out __jt_ret_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(__jt_ret_unboxed), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
