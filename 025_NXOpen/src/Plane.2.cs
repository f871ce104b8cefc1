using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    public class Plane : SmartObject, IPlane
    {
        /// <summary>
        /// Holds the native entry points into libgeom. Every method returns an int status, where
        /// zero means success. Results come back through out parameters. Each binding uses the
        /// Cdecl calling convention and skips the security stack walk that would otherwise run on
        /// every call.
        /// </summary>
        private static class plls
        {
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_copy_so_plane", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_copy_so_plane(
                Tag soPlane,
                out Tag plane
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_copy_plane", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_copy_plane(
                Tag sourcePlane,
                out Tag plane
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_destroy_plane", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_destroy_plane(
                Tag plane
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_convert_to_smart_plane", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_convert_to_smart_plane(
                Tag plane
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_edit_fixed_plane", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_edit_fixed_plane(
                Tag plane,
                ref Point3d origin,
                ref Matrix3x3 matrix
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_synchronize_to_plane", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_synchronize_to_plane(
                Tag plane,
                Tag sourcePlane
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_method", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_method(
                Tag plane,
                PlaneTypes.MethodType type
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_expression", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_expression(
                Tag plane,
                IntPtr valueExpression
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_flip", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_flip(
                Tag plane,
                bool flip
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_percent", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_percent(
                Tag plane,
                bool percent
                );
            /// <summary>
            /// The count is passed separately from the array. The native code relies on nGeom to
            /// know how many tags to read from geom, so the two must agree.
            /// </summary>
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_geometry", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_geometry(
                Tag plane,
                int nGeom,
                Tag[] geom
                );
            /// <summary>
            /// The native side returns a count and a pointer to a tag buffer. The managed caller
            /// converts these into an object array.
            /// </summary>
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_geometry", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_geometry(
                Tag plane,
                out int nGeom,
                out IntPtr geom
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_evaluate", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_evaluate(
                Tag plane
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_alternate", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_alternate(
                Tag plane,
                PlaneTypes.AlternateType type
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_alternate", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_alternate(
                Tag plane,
                out PlaneTypes.AlternateType type
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_number_of_alternate", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_number_of_alternate(
                Tag plane,
                out int numSolutions
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_reverse_section", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_reverse_section(
                Tag plane,
                bool reverseSection
                );
            /// <summary>
            /// The native side writes a one-byte boolean here, so U1 marshalling is needed. Without
            /// it, the default four-byte BOOL would read more bytes than the native function sets.
            /// </summary>
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_reverse_section", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_reverse_section(
                Tag plane,
                [MarshalAs(UnmanagedType.U1)] out bool reverseSection
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_frenet_subtype", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_frenet_subtype(
                Tag plane,
                PlaneTypes.FrenetSubtype subtype
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_reverse_side", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_reverse_side(
                Tag plane,
                bool reverseSide
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_reverse_side", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_reverse_side(
                Tag plane,
                [MarshalAs(UnmanagedType.U1)] out bool reverseSide
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_update_option", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_update_option(
                Tag plane,
                SmartObject.UpdateOption update
                );
            /// <summary>
            /// This overload passes the offset expression as a locale-encoded string pointer. The
            /// Tag overload below has the same managed name. Each binds to its own exported symbol,
            /// so the EntryPoint strings must stay distinct and must match the library exports
            /// exactly.
            /// </summary>
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="X27JA_PLANE_set_offset_expression", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_offset_expression(
                Tag plane,
                IntPtr valueExpression
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_offset_flip", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_offset_flip(
                Tag plane,
                bool flip
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_remove_offset_data", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_remove_offset_data(
                Tag plane
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_replace_expression", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_replace_expression(
                Tag planeTag,
                Tag expTag
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_reset_expression_value", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_reset_expression_value(
                Tag planeTag
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_expression", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_expression(
                Tag plane,
                out Tag valueExpression
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_flip", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_flip(
                Tag plane,
                [MarshalAs(UnmanagedType.U1)] out bool flip
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_frenet_subtype", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_frenet_subtype(
                Tag plane,
                out PlaneTypes.FrenetSubtype subtype
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_matrix", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_matrix(
                Tag plane,
                out Matrix3x3 matrix
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_matrix", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_matrix(
                Tag plane,
                ref Matrix3x3 matrix
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_method", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_method(
                Tag plane,
                out PlaneTypes.MethodType type
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_normal", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_normal(
                Tag plane,
                out Vector3d normal
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_normal", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_normal(
                Tag plane,
                ref Vector3d normal
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_offset_expression", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_offset_expression(
                Tag plane,
                out Tag valueExpression
                );
            /// <summary>
            /// This overload takes the offset expression as an existing Expression tag rather than
            /// as text. The OffsetExpression setter calls it, and SetOffsetExpression(string) calls
            /// the IntPtr overload above.
            /// </summary>
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="X29JA_PLANE_set_offset_expression", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_offset_expression(
                Tag plane,
                Tag valueExpression
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_offset_flip", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_offset_flip(
                Tag plane,
                [MarshalAs(UnmanagedType.U1)] out bool flip
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_origin", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_origin(
                Tag plane,
                out Point3d origin
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_set_origin", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_set_origin(
                Tag plane,
                ref Point3d origin
                );
            [DllImport ("libgeom", 
                        CallingConvention = CallingConvention.Cdecl,
                        EntryPoint="XJA_PLANE_get_percent", 
                        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // We won't be doing a stack walk
            public static extern int JA_PLANE_get_percent(
                Tag plane,
                [MarshalAs(UnmanagedType.U1)] out bool percent
                );
        }
        /// <summary>
        /// This constructor exists to support the internal wrapper framework.
        /// Do not use this constructor in your code.
        /// </summary>
        protected internal Plane() {}
        /// <summary>
        /// This hides the base initialize with new rather than overriding it. The framework has to
        /// call it through a Plane-typed reference for this version to run.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a copy of a smart plane.
        /// </summary>
        /// <returns>  New copy of an existing plane. </returns>
        /// <remarks>
        /// This function is deprecated. Use <see cref = "NXOpen.Plane.CopyPlane" />
        /// </remarks>
        [Obsolete("Deprecated in NX11.0.1.  NXOpen.Plane.CopyPlane")]
        public Plane CopySoPlane()
        {
            // Every wrapper method calls StartCall before it touches the native library. Keep this
            // call first in any new method so the call sequence stays the same as in the other
            // members.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag plane;
            // A nonzero return means the out tag cannot be relied on, so the check below must come
            // before the tag is used.
            int __lret_plane = plls.JA_PLANE_copy_so_plane(this.Tag, out plane);
            if (__lret_plane != 0)
            {
                throw NXException.Create(__lret_plane);
            }
            // The new tag is resolved through the object manager. The cast throws
            // InvalidCastException if the object it returns is not a Plane.
            return (Plane)Utilities.NXObjectManager.Get(plane);
        }
        /// <summary>
        /// Creates a copy of a plane.
        /// </summary>
        /// <returns>  New copy of an existing plane. </returns>
        public Plane CopyPlane()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag plane;
            int __lret_plane = plls.JA_PLANE_copy_plane(this.Tag, out plane);
            if (__lret_plane != 0)
            {
                throw NXException.Create(__lret_plane);
            }
            // The cast to Plane throws InvalidCastException if the tag does not resolve to a
            // Plane.
            return (Plane)Utilities.NXObjectManager.Get(plane);
        }
        /// <summary>
        /// Destroys the plane.
        /// </summary>
        public void DestroyPlane()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // After a successful destroy, this wrapper still holds the old tag. Any later call on
            // it passes that stale tag to the native library.
            int __lret = plls.JA_PLANE_destroy_plane(this.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Converts the plane to a smart plane.
        /// </summary>
        public void ConvertToSmartPlane()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_convert_to_smart_plane(this.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Edits the positional attributes of the plane.
        /// </summary>
        /// <param name="origin">  Plane origin. </param>
        /// <param name="matrix">  X, Y, and Z axis vectors defining the plane. </param>
        public void EditFixedPlane(Point3d origin, Matrix3x3 matrix)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // origin and matrix are by-value copies, so passing them by ref only avoids another
            // copy when marshalling. Anything the native side writes back never reaches the
            // caller's variables.
            int __lret = plls.JA_PLANE_edit_fixed_plane(this.Tag, ref origin, ref matrix);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Synchronizes *this* plane to look the same as *source_plane*.
        /// </summary>
        /// <param name="sourcePlane">  Source plane to synchronize to. </param>
        public void SynchronizeToPlane(Plane sourcePlane)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null source plane becomes Tag.Null, not an ArgumentNullException. The native
            // library decides how to report it through its return code.
            int __lret = plls.JA_PLANE_synchronize_to_plane(this.Tag, sourcePlane == null ? NXOpen.Tag.Null : sourcePlane.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the method for the plane.
        /// </summary>
        /// <param name="type">  Plane method. </param>
        public void SetMethod(PlaneTypes.MethodType type)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_method(this.Tag, type);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the expression for use in calculating the distance of a
        /// fixed-distance plane.
        /// </summary>
        /// <param name="valueExpression">  Expression to drive plane distance. </param>
        public void SetExpression(string valueExpression)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted into an unmanaged buffer in the locale encoding.
            // That buffer must be freed explicitly.
            IntPtr valueExpressiontmp = Utilities.JAM.ToLocaleString(valueExpression);
            int __lret = plls.JA_PLANE_set_expression(this.Tag, valueExpressiontmp);
            // The buffer is freed before the status check. That way it is released even when the
            // next lines throw, and no try/finally is needed.
            Utilities.JAM.FreeLocaleString(valueExpressiontmp);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the direction of a fixed-distance plane from an object.
        /// </summary>
        /// <param name="flip">  Boolean option. </param>
        public void SetFlip(bool flip)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_flip(this.Tag, flip);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the percent option for *this* plane.
        /// </summary>
        /// <param name="percent">  Boolean option. </param>
        public void SetPercent(bool percent)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_percent(this.Tag, percent);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the geometry objects used to specify the plane.
        /// </summary>
        /// <param name="geom">  Array of geometry objects used to specify the plane. </param>
        public void SetGeometry(NXObject[] geom)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null geom array throws NullReferenceException on geom.Length before the native
            // call is made. An empty array sends a count of 0.
            int __lret = plls.JA_PLANE_set_geometry(this.Tag, geom.Length, Utilities.JAM.ToTagArray(geom));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Gets the geometry objects used to specify the plane.
        /// </summary>
        /// <returns> Array of geometry objects. </returns>
        public NXOpen.NXObject[] GetGeometry()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int geom_len;
            IntPtr geom=IntPtr.Zero;
            // geom starts as IntPtr.Zero, so the pointer has a defined value even though out
            // parameters are always assigned.
            int __lret = plls.JA_PLANE_get_geometry(this.Tag, out geom_len, out geom);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The count and pointer are turned into an NXObject array with geom_len elements. For
            // example, a count of 2 gives a two-element array.
            return (NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject),geom_len,geom);        }
        /// <summary>
        /// Force evaluation of plane objects.
        /// </summary>
        public void Evaluate()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_evaluate(this.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets an alternate solution for orienting *this* plane.
        /// </summary>
        /// <param name="type">  Alternate solution type </param>
        public void SetAlternate(PlaneTypes.AlternateType type)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_alternate(this.Tag, type);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Gets the alternate solution for orienting *this* plane.
        /// </summary>
        /// <returns> Alternate solution type </returns>
        public PlaneTypes.AlternateType GetAlternate()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PlaneTypes.AlternateType type;
            // The out enum is only meaningful when the status is zero, which the check below
            // enforces.
            int __lret = plls.JA_PLANE_get_alternate(this.Tag, out type);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return type;
        }
        /// <summary>
        /// Counts the number of solutions for the plane.
        /// </summary>
        /// <returns> Number of plane solutions </returns>
        public int GetNumberOfAlternate()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numSolutions;
            // The count returned here is the number of orientation solutions. SetAlternate chooses
            // among them.
            int __lret = plls.JA_PLANE_get_number_of_alternate(this.Tag, out numSolutions);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return numSolutions;
        }
        /// <summary>
        /// Sets the reverse section flag for *this* plane.
        /// </summary>
        /// <param name="reverseSection">  Reverse Section Flag </param>
        public void SetReverseSection(bool reverseSection)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_reverse_section(this.Tag, reverseSection);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Queries the reverse section flag for *this* plane.
        /// </summary>
        /// <returns> Reverse Section Flag </returns>
        public bool GetReverseSection()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseSection;
            // The value is read as a single byte, as set by the U1 attribute on the binding.
            int __lret = plls.JA_PLANE_get_reverse_section(this.Tag, out reverseSection);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return reverseSection;
        }
        /// <summary>
        /// Sets the frenet subtype of *this* plane.
        /// </summary>
        /// <param name="subtype">  Frenet sub-type </param>
        public void SetFrenetSubtype(PlaneTypes.FrenetSubtype subtype)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_frenet_subtype(this.Tag, subtype);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the reverse side option for *this* plane.
        /// </summary>
        /// <param name="reverseSide">  Reverse side option. </param>
        public void SetReverseSide(bool reverseSide)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_reverse_side(this.Tag, reverseSide);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Gets the reverse side option for *this* plane.
        /// </summary>
        /// <returns> Reverse side option. </returns>
        public bool GetReverseSide()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseSide;
            // The value is read as a single byte, as set by the U1 attribute on the binding.
            int __lret = plls.JA_PLANE_get_reverse_side(this.Tag, out reverseSide);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return reverseSide;
        }
        /// <summary>
        /// Sets the update option of *this* plane.
        /// </summary>
        /// <param name="update">  Update option. </param>
        public void SetUpdateOption(SmartObject.UpdateOption update)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_update_option(this.Tag, update);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the offset distance expression for a "Fixed Distance" plane.
        /// </summary>
        /// <param name="valueExpression">  Offset distance </param>
        public void SetOffsetExpression(string valueExpression)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr valueExpressiontmp = Utilities.JAM.ToLocaleString(valueExpression);
            // This resolves to the IntPtr overload, because the argument is the converted string
            // pointer and not a Tag.
            int __lret = plls.JA_PLANE_set_offset_expression(this.Tag, valueExpressiontmp);
            // The buffer is freed before the status check so it is released even if an exception
            // follows.
            Utilities.JAM.FreeLocaleString(valueExpressiontmp);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the side of the plane from which to measure the offset distance.
        /// </summary>
        /// <param name="flip">  Boolean option. </param>
        public void SetOffsetFlip(bool flip)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_set_offset_flip(this.Tag, flip);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Removes the offset data of a "Fixed Distance" plane.
        /// </summary>
        public void RemoveOffsetData()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_remove_offset_data(this.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Replaces a distance expression with a new expression.
        /// </summary>
        /// <param name="expTag">  Expression to replace the plane's distance expression with </param>
        public void ReplaceExpression(NXOpen.Expression expTag)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null expression becomes Tag.Null and is passed on. Any rejection comes back as a
            // nonzero status, which turns into an exception.
            int __lret = plls.JA_PLANE_replace_expression(this.Tag, expTag == null ? NXOpen.Tag.Null : expTag.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Resets the internal distance value of a fixed-distance plane,
        /// using the expression referenced by the plane.
        /// </summary>
        public void ResetExpressionValue()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lret = plls.JA_PLANE_reset_expression_value(this.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Gets the distance expression associated with a fixed distance plane.
        /// </summary>
        /// <returns> Distance expression </returns>
        public NXOpen.Expression Expression
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag valueExpression;
                int __lret = plls.JA_PLANE_get_expression(this.Tag, out valueExpression);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The expression tag is resolved through the object manager and cast. The cast
                // throws InvalidCastException if the object is not an Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(valueExpression);
            }
        }
        /// <summary>
        /// Gets the direction of a fixed-distance plane from an object.
        /// </summary>
        /// <returns> Boolean option. </returns>
        public bool Flip
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flip;
                // The native side writes a single byte, as set by U1 on the binding.
                int __lret = plls.JA_PLANE_get_flip(this.Tag, out flip);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return flip;
            }
        }
        /// <summary>
        /// Gets the frenet subtype of *this* plane.
        /// </summary>
        /// <returns> Plane frenet subtype </returns>
        public PlaneTypes.FrenetSubtype FrenetSubtype
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlaneTypes.FrenetSubtype subtype;
                // The subtype is only read when the call reports success.
                int __lret = plls.JA_PLANE_get_frenet_subtype(this.Tag, out subtype);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return subtype;
            }
        }
        /// <summary>
        /// Provides access to the matrix of the plane.
        /// </summary>
        /// <returns> Matrix of the plane </returns>
        public Matrix3x3 Matrix
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 matrix;
                int __lret = plls.JA_PLANE_get_matrix(this.Tag, out matrix);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return matrix;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is a copy of the caller's matrix, so passing it by ref cannot change the
                // caller's data.
                int __lret = plls.JA_PLANE_set_matrix(this.Tag, ref value);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Gets the method for the plane.
        /// </summary>
        /// <returns> Plane method. </returns>
        public PlaneTypes.MethodType Method
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlaneTypes.MethodType type;
                int __lret = plls.JA_PLANE_get_method(this.Tag, out type);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return type;
            }
        }
        /// <summary>
        /// Provides access to the normal vector that defines the plane.
        /// </summary>
        /// <returns> Vector normal to the plane </returns>
        public Vector3d Normal
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d normal;
                int __lret = plls.JA_PLANE_get_normal(this.Tag, out normal);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return normal;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is a copy of the caller's vector, so passing it by ref cannot change the
                // caller's data.
                int __lret = plls.JA_PLANE_set_normal(this.Tag, ref value);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Provides access to the offset distance expression of a "Fixed Distance" plane.
        /// </summary>
        /// <returns> Offset distance expression </returns>
        public NXOpen.Expression OffsetExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag valueExpression;
                int __lret = plls.JA_PLANE_get_offset_expression(this.Tag, out valueExpression);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The cast to Expression throws InvalidCastException if the tag resolves to some
                // other object type.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(valueExpression);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null through the Tag overload. This is separate from
                // the string-based SetOffsetExpression path.
                int __lret = plls.JA_PLANE_set_offset_expression(this.Tag, value == null ? NXOpen.Tag.Null : value.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Gets the offset side flip option of a "Fixed Distance" plane.
        /// </summary>
        /// <returns> Boolean option. </returns>
        public bool OffsetFlip
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flip;
                // The native side writes a single byte, as set by U1 on the binding.
                int __lret = plls.JA_PLANE_get_offset_flip(this.Tag, out flip);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return flip;
            }
        }
        /// <summary>
        /// Provides access to the origin of *this* plane.
        /// </summary>
        /// <returns> Plane origin point </returns>
        public Point3d Origin
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d origin;
                int __lret = plls.JA_PLANE_get_origin(this.Tag, out origin);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return origin;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is a local copy, so passing it by ref leaves the caller's point unchanged.
                int __lret = plls.JA_PLANE_set_origin(this.Tag, ref value);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Gets the percent option of *this* plane.
        /// </summary>
        /// <returns> Boolean option </returns>
        public bool Percent
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool percent;
                // The native side writes a single byte, as set by U1 on the binding.
                int __lret = plls.JA_PLANE_get_percent(this.Tag, out percent);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return percent;
            }
        }
    }
}
