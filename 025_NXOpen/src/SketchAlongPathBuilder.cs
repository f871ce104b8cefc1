/*
 * Places a sketch plane on a path through a native builder: where along the path (PlaneLocation),
 * how the plane is oriented (PlaneOrientation with its axis and reverse flags) and how the sketch
 * sits on that plane (SketchOrient, optionally using OrientingFace). No state is kept on the
 * managed side. Each accessor converts the builder's Tag to a native handle with JAM.Lookup, calls
 * one native entry point, throws an NXException on a nonzero code and converts the out value into
 * a managed object or value. Because nothing is cached, every read reflects the native builder's
 * current state. Setters pass "solid_modeling" and "geometric_tol" to StartCall, while getters
 * pass nothing.
 */
using System;
namespace NXOpen
{
    /// <summary>
    /// Represents an builder for creating SketchAlongPathBuilder objects
    /// </summary>
    /// Controls where and how a sketch is placed on a path: its plane location, plane orientation and sketch orientation.
    public class SketchAlongPathBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base builder's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All native entry points in this class share one shape: a Cdecl function that takes the
        /// native builder handle first, returns a 4-byte status code (zero on success), and hands
        /// its result back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_axis(IntPtr builder, out IntPtr axis);
        /// <summary>
        /// Returns the axis selection.
        /// </summary>
        /// 
        /// <returns>  Axis selection </returns>
        public SelectIReferenceAxis Axis
        {
            // Read-only: there is no setter, so the selection object is changed through its own
            // members, not by assigning a new one here.
            get
            {
                // Every accessor in this file begins with StartCall and then SetLicenseContext, in
                // that order, before it calls into the native library.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup turns the managed Tag into the IntPtr handle that the native function
                // expects as its first argument.
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_axis(Utilities.JAM.Lookup(this.Tag), out IntPtr axis);
                // On any nonzero code the exception is thrown before the out value is used, so a
                // failed call never returns a partial result.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native side returns a handle, which is mapped back to a tag and then to a
                // managed wrapper; the type name string is passed to NXObjectManager.Get here, and
                // if a non-null object of another type came back, the cast would throw
                // InvalidCastException.
                return (SelectIReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axis), "NXOpen.SelectIReferenceAxis");
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_next_through_point_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_next_through_point_solution(IntPtr builder, out double parameter);
        /// <summary>
        /// Returns the parameter of the next solution for placing the sketch on the path.
        /// </summary>
        /// 
        /// <returns>  Parameter of the next solution </returns>
        public double NextThroughPointSolution
        {
            // The native library computes this value on every read; nothing is stored in this
            // class, so two reads make two separate native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_next_through_point_solution(Utilities.JAM.Lookup(this.Tag), out double parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The double comes straight from the native out parameter with no conversion or
                // range check.
                return parameter;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_orienting_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_orienting_face(IntPtr builder, out IntPtr orientingFace);
        /// <summary>
        /// Returns the orienting face.
        /// </summary>
        /// 
        /// <returns>  Orienting face </returns>
        public ScCollector OrientingFace
        {
            // Read-only property; it returns the collector object that holds the orienting face.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_orienting_face(Utilities.JAM.Lookup(this.Tag), out IntPtr orientingFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike Axis, this call to NXObjectManager.Get passes no type name, so whether
                // the result is an ScCollector is checked only by the cast.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(orientingFace));
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_plane_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_plane_location(IntPtr builder, out IntPtr planeLocation);
        /// <summary>
        /// Returns the plane location.<br/> 
        /// </summary>
        /// 
        /// <returns>  Plane location </returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder PlaneLocation
        {
            // Returns a nested sub-builder that controls where on the path the plane sits; it is
            // changed through its own members, since this property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_plane_location(Utilities.JAM.Lookup(this.Tag), out IntPtr planeLocation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is converted to a tag and wrapped, then cast to the
                // sub-builder type.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(planeLocation));
            }
        }
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer: NormalToPath 0, NormalToVector
        /// 1, ParallelToVector 2, ThroughAxis 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation(IntPtr builder, out SketchAlongPathBuilder.PlaneOrientationType planeOrientationType);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation(IntPtr builder, SketchAlongPathBuilder.PlaneOrientationType planeOrientationType);
        /// <summary>
        /// Returns or sets the orientation method used for placing the sketch.
        /// </summary>
        /// 
        /// <returns>  Orientation method </returns>
        public SketchAlongPathBuilder.PlaneOrientationType PlaneOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation(Utilities.JAM.Lookup(this.Tag), out SketchAlongPathBuilder.PlaneOrientationType planeOrientationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The enum value is returned exactly as the native side wrote it.
                return planeOrientationType;
            }
            set
            {
                // Unlike the getter, the setter passes the two context strings to StartCall before
                // it sets the license context.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is copied to a local and passed by value. The assignment
                // takes effect only if the native call returns zero; otherwise the exception
                // propagates to the assigner.
                SketchAlongPathBuilder.PlaneOrientationType planeOrientationType_ = value;
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation(Utilities.JAM.Lookup(this.Tag), planeOrientationType_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// This pair exchanges the vector as a Tag directly, not as an IntPtr handle, so no
        /// JAM.Lookup is applied to the vector itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation_axis(IntPtr builder, out Tag vector);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation_axis(IntPtr builder, Tag vector);
        /// <summary>
        /// Returns or sets the vector used for orienting the plane.
        /// </summary>
        /// 
        /// <returns>  Designation vector. </returns>
        public Direction PlaneOrientationAxis
        {
            // The axis comes into play with the orientation types that name a vector or axis; the
            // getter itself does not check which type is selected.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation_axis(Utilities.JAM.Lookup(this.Tag), out Tag vector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag from native code is passed straight to NXObjectManager.Get and the
                // result is cast to Direction, with no Lookup step as with the IntPtr results
                // above.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                // Same prologue as the other setters: the two context strings, then the license
                // context.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vector_ = value;
                // A null Direction is sent as NXOpen.Tag.Null instead of raising
                // NullReferenceException, so assigning null reaches the native setter as a null
                // tag.
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation_axis(Utilities.JAM.Lookup(this.Tag), vector_?.Tag ?? NXOpen.Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The getter marshals the flag as a single byte (U1) and maps zero to false and nonzero to
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_reverse_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_axis(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseAxis);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_set_reverse_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_axis(IntPtr builder, bool reverseAxis);
        /// <summary>
        /// Returns or sets whether the axis should be reversed.
        /// </summary>
        /// 
        /// <returns>  Returns whether the axis should be reversed </returns>
        public bool ReverseAxis
        {
            // A fresh native read each time; the flag is not cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_axis(Utilities.JAM.Lookup(this.Tag), out bool reverseAxis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseAxis;
            }
            set
            {
                // Setting the flag calls the native setter at once; it does not wait for a commit.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseAxis_ = value;
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_axis(Utilities.JAM.Lookup(this.Tag), reverseAxis_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same get/set pattern as ReverseAxis, but for the plane normal: the getter reads a
        /// one-byte flag, and the setter uses the two-string StartCall prologue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_reverse_plane_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_plane_normal(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reversePlaneNormal);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_set_reverse_plane_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_plane_normal(IntPtr builder, bool reversePlaneNormal);
        /// <summary>
        /// Returns or sets whether the plane normal should be reversed.
        /// </summary>
        /// 
        /// <returns>  Returns whether to reverse the plane normal </returns>
        public bool ReversePlaneNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out bool is filled only on success; on a nonzero code the exception replaces
                // the return.
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_plane_normal(Utilities.JAM.Lookup(this.Tag), out bool reversePlaneNormal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reversePlaneNormal;
            }
            set
            {
                // The context strings match those of the other setters in this class.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversePlaneNormal_ = value;
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_plane_normal(Utilities.JAM.Lookup(this.Tag), reversePlaneNormal_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// The section is exposed read-only; callers change the path through the returned Section
        /// object, not by assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_section(IntPtr builder, out IntPtr section);
        /// <summary>
        /// Returns the section of the path.
        /// </summary>
        /// 
        /// <returns>  Section </returns>
        public Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_section(Utilities.JAM.Lookup(this.Tag), out IntPtr section);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is looked up and wrapped like the other object results, then cast to
                // Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(section));
            }
        }
        
        /// <summary>
        /// Display flag with the same byte-sized getter and plain bool setter as the reverse flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_show_all_datum_axes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_show_all_datum_axes(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showAllDatumAxes);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_set_show_all_datum_axes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_show_all_datum_axes(IntPtr builder, bool showAllDatumAxes);
        /// <summary>
        /// Returns or sets whether all datum axes should be shown.
        /// </summary>
        /// 
        /// <returns>  Returns whether to show all datum axes </returns>
        public bool ShowAllDatumAxes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_show_all_datum_axes(Utilities.JAM.Lookup(this.Tag), out bool showAllDatumAxes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showAllDatumAxes;
            }
            set
            {
                // Setter prologue: StartCall with the two context strings, then SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showAllDatumAxes_ = value;
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_set_show_all_datum_axes(Utilities.JAM.Lookup(this.Tag), showAllDatumAxes_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// The sketch orientation enum crosses as its integer value: Automatic 0, RelativeToFace 1,
        /// UseCurveParameters 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_get_sketch_orient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_sketch_orient(IntPtr builder, out SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SKETCH_ALONG_PATH_BUILDER_set_sketch_orient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_sketch_orient(IntPtr builder, SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod);
        /// <summary>
        /// Returns or sets the orientation method used for computing the plane the sketch is featured on.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The possible values are described by <see cref="NXOpen.SketchAlongPathBuilder.SketchOrientationType">NXOpen.SketchAlongPathBuilder.SketchOrientationType</see> .</para>
        /// </remarks>
        /// 
        /// <returns>  Sketch orientation method </returns>
        public SketchAlongPathBuilder.SketchOrientationType SketchOrient
        {
            // Returns the sketch orientation method that is currently set, read from the native
            // builder on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_get_sketch_orient(Utilities.JAM.Lookup(this.Tag), out SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchOrientMethod;
            }
            set
            {
                // Same two-string prologue as the other setters; the value is sent unchanged, with
                // no managed-side check against the enum's defined members.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod_ = value;
                int errorCode = JA_SKETCH_ALONG_PATH_BUILDER_set_sketch_orient(Utilities.JAM.Lookup(this.Tag), sketchOrientMethod_);
                if (errorCode != 0)
                {
                    // A rejected value comes back as a nonzero code and is raised as an
                    // NXException; the managed side keeps nothing to roll back.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal SketchAlongPathBuilder() : base() {}
        /// <summary>
        /// Orientation methods for using in computing the plane the sketch is featured on
        /// </summary>
        public enum PlaneOrientationType
        {
            /// <summary>
            /// plane is normal to the path at the given location
            /// </summary>
            NormalToPath = 0,
            /// <summary>
            /// plane is normal to the specified vector at the given location
            /// </summary>
            NormalToVector = 1,
            /// <summary>
            /// plane is parallel to the specified vector at the given location
            /// </summary>
            ParallelToVector = 2,
            /// <summary>
            /// plane passes through the specified axis at the given location
            /// </summary>
            ThroughAxis = 3
        }

        /// <summary>
        /// Orientation methods for computing the plane the sketch is featured on
        /// </summary>
        public enum SketchOrientationType
        {
            /// <summary>
            /// orients the plane automatically
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// orients the plane relative to a selected face
            /// </summary>
            RelativeToFace = 1,
            /// <summary>
            /// orients the plane relative to the parameters of the path curves
            /// </summary>
            UseCurveParameters = 2
        }
    }
}
