/*
 * Wraps native sketch constraints and builders so managed callers can read and change them. Every
 * member follows the same path: take the object's Tag, call one extern entry point, and throw
 * NXException.Create(code) for any nonzero return. Entry points that want a pointer get it from
 * JAM.Lookup(this.Tag); the others get the Tag itself. Each call runs JAM.StartCall and then
 * JAM.SetLicenseContext before the native call, and setters pass extra strings to StartCall that
 * plain getters do not. No wrapper caches a value, so all state lives on the native side, and
 * native handles that come back become managed objects through NXObjectManager.Get.
 */
namespace NXOpen {
    /// <summary>
    /// Adds one read-only query to the constraint base: whether the constraint aligns horizontally
    /// or vertically, asked of native code on every read.
    /// </summary>
    public class SketchAlignmentConstraint : SketchGeometricConstraint {
        /// <summary>
        /// Crosses the native boundary as a plain int, so each member's number must match what
        /// native code writes; renumbering or inserting members would make reads map to the wrong
        /// member.
        /// </summary>
        public enum Type : int {
            Horizontal = 0,
            Vertical = 1,
        }
        /// <summary>
        /// Unlike the builder entry points further down, this one takes the constraint's Tag
        /// directly, not a pointer from JAM.Lookup, and writes its answer straight into the enum
        /// through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ALIGNMENT_get_alignment_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALIGNMENT_get_alignment_type(
            NXOpen.Tag constraint,
            out NXOpen.SketchAlignmentConstraint.Type alignmentType);
        /// <summary>
        /// Being protected internal, this constructor can't be called from outside the assembly
        /// except by a subclass.
        /// </summary>
        protected internal SketchAlignmentConstraint() {}
        /// <summary>
        /// Only forwards to the base, because the class keeps no managed fields of its own to set
        /// up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Read-only. On a zero return the out value is handed back; on any other code it is
        /// dropped and an exception is thrown instead, so a caller never gets a value from a failed
        /// call.
        /// </summary>
        public NXOpen.SketchAlignmentConstraint.Type AlignmentType {
            get
            {
                // StartCall, then SetLicenseContext, then the extern call: every member in this
                // file keeps this order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchAlignmentConstraint.Type alignmentType;
                // A zero code means success, and the int written to alignmentType becomes the enum
                // member; for example, a written 1 reads back as Vertical.
                int __retVal = JA_SKETCH_ALIGNMENT_get_alignment_type(this.Tag, out alignmentType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return alignmentType;
            }
        }
    }
}
namespace NXOpen {
    /// <summary>
    /// Builder whose settings are held on the native side; each property reads or writes one
    /// setting through its own pair of entry points. Object-valued settings are only readable here,
    /// and callers get the native sub-object to work on.
    /// </summary>
    public class SketchAlongPathBuilder : Builder {
        /// <summary>
        /// Each value is sent to native as its int, so the numbers must stay in step with the
        /// native side.
        /// </summary>
        public enum PlaneOrientationType : int {
            NormalToPath = 0,
            NormalToVector = 1,
            ParallelToVector = 2,
            ThroughAxis = 3,
        }
        /// <summary>
        /// Same int contract as PlaneOrientationType: the member numbers are what native code reads
        /// and writes.
        /// </summary>
        public enum SketchOrientationType : int {
            Automatic = 0,
            RelativeToFace = 1,
            UseCurveParameters = 2,
        }
        /// <summary>
        /// All entry points in this class take the builder as a pointer from JAM.Lookup(this.Tag),
        /// and most object results come back as pointers that must be looked up again before
        /// NXObjectManager.Get can wrap them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_axis(
            System.IntPtr builder,
            out System.IntPtr axis);
        /// <summary>
        /// Writes a plain double, so nothing needs to be looked up or wrapped on the way back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_next_through_point_solution", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_next_through_point_solution(
            System.IntPtr builder,
            out double parameter);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_orienting_face", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_orienting_face(
            System.IntPtr builder,
            out System.IntPtr orientingFace);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_plane_location", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_plane_location(
            System.IntPtr builder,
            out System.IntPtr planeLocation);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation(
            System.IntPtr builder,
            out NXOpen.SketchAlongPathBuilder.PlaneOrientationType planeOrientationType);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation(
            System.IntPtr builder,
            NXOpen.SketchAlongPathBuilder.PlaneOrientationType planeOrientationType);
        /// <summary>
        /// This pair, unlike the other object-valued entry points here, trades the axis as a Tag
        /// rather than a pointer, so the wrapper does no Lookup on the vector itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation_axis(
            System.IntPtr builder,
            out NXOpen.Tag vector);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation_axis(
            System.IntPtr builder,
            NXOpen.Tag vector);
        /// <summary>
        /// The out flag is marshaled as a single byte; the other flag getters in this class do the
        /// same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_reverse_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_axis(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseAxis);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_set_reverse_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_axis(
            System.IntPtr builder,
            bool reverseAxis);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_reverse_plane_normal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_plane_normal(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reversePlaneNormal);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_set_reverse_plane_normal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_plane_normal(
            System.IntPtr builder,
            bool reversePlaneNormal);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_section(
            System.IntPtr builder,
            out System.IntPtr section);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_show_all_datum_axes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_show_all_datum_axes(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showAllDatumAxes);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_set_show_all_datum_axes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_show_all_datum_axes(
            System.IntPtr builder,
            bool showAllDatumAxes);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_get_sketch_orient", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_get_sketch_orient(
            System.IntPtr builder,
            out NXOpen.SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_ALONG_PATH_BUILDER_set_sketch_orient", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALONG_PATH_BUILDER_set_sketch_orient(
            System.IntPtr builder,
            NXOpen.SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod);
        /// <summary>
        /// Protected internal, so code outside the assembly can only get instances this class hands
        /// out or reach the constructor through a subclass.
        /// </summary>
        protected internal SketchAlongPathBuilder() {}
        /// <summary>
        /// Just forwards to the base; every setting lives natively, so there is nothing managed to
        /// prepare.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Besides the handle, Get is passed the type name that the result is cast to. The
        /// Select... results in this file use that form, while the concrete types use the
        /// one-argument form.
        /// </summary>
        public NXOpen.SelectIReferenceAxis Axis {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr axis;
                // The builder's Tag is turned into a pointer first; the pointer written to axis is
                // looked up again at the return.
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out axis);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The cast throws InvalidCastException if Get yields some other type, so the type
                // name string and the cast must be changed together.
                return (NXOpen.SelectIReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axis), "NXOpen.SelectIReferenceAxis");
            }
        }
        /// <summary>
        /// Read-only, and nothing stores the result. Each read is a separate native call, so a
        /// caller that needs the number again should keep it.
        /// </summary>
        public double NextThroughPointSolution {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double parameter;
                // On failure the exception is thrown before parameter is returned, so no partly
                // set double ever leaves this getter.
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_next_through_point_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameter);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return parameter;
            }
        }
        /// <summary>
        /// Has no setter, so this wrapper offers no way to put a different collector in place of
        /// the one the builder returns.
        /// </summary>
        public NXOpen.ScCollector OrientingFace {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr orientingFace;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_orienting_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientingFace);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Unlike Axis, this uses the one-argument Get and relies on the cast alone to
                // check the type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientingFace));
            }
        }
        /// <summary>
        /// Read-only like OrientingFace; the location is handed back as a dimension builder object.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder PlaneLocation {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr planeLocation;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_plane_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeLocation);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Same pattern: look up the returned pointer, wrap it with Get, then cast to the
                // expected builder type.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(planeLocation));
            }
        }
        /// <summary>
        /// Read and write both go straight to native code; the wrapper keeps no copy, so a read
        /// after a write shows whatever native code stored.
        /// </summary>
        public NXOpen.SketchAlongPathBuilder.PlaneOrientationType PlaneOrientation {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchAlongPathBuilder.PlaneOrientationType planeOrientationType;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeOrientationType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return planeOrientationType;
            }
            // The setter calls StartCall with two strings where the getter passes none. C# lets
            // any int be cast to the enum, and nothing here checks range, so an out-of-range value
            // reaches native code as is and fails only through a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchAlongPathBuilder.PlaneOrientationType planeOrientationType = value;
                // The enum goes across by value as its int; for example, ThroughAxis is sent as 3.
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), planeOrientationType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Works in Tags on both sides: the getter wraps the returned Tag with no Lookup, and the
        /// setter sends value.Tag.
        /// </summary>
        public NXOpen.Direction PlaneOrientationAxis {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag vector;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_plane_orientation_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Get is handed the raw Tag because this entry point writes a Tag, not a pointer
                // that needs Lookup.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null instead of throwing NullReferenceException on
                // value.Tag. The cast to object makes this a reference test even if Direction
                // overloads ==.
                NXOpen.Tag vector = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_set_plane_orientation_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), vector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// A flag read and written natively on each access. The setter uses the same two StartCall
        /// strings as the other setters in this class.
        /// </summary>
        public bool ReverseAxis {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseAxis;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseAxis);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return reverseAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local mirrors every setter here and has no effect on what is
                // sent.
                bool reverseAxis = value;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseAxis);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Same get/set pattern as ReverseAxis, but for a separate native flag, so changing one
        /// does not change the other through this code.
        /// </summary>
        public bool ReversePlaneNormal {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversePlaneNormal;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_reverse_plane_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), out reversePlaneNormal);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return reversePlaneNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversePlaneNormal = value;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_set_reverse_plane_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), reversePlaneNormal);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Read-only; the returned Section is wrapped from a looked-up pointer, and callers add
        /// curves to that object rather than setting a new one.
        /// </summary>
        public NXOpen.Section Section {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr section;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The one-argument Get is used, so only the cast checks that a Section came back.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
        }
        /// <summary>
        /// Another native flag with the same pattern; the wrapper keeps nothing between a set and
        /// the next get.
        /// </summary>
        public bool ShowAllDatumAxes {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showAllDatumAxes;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_show_all_datum_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), out showAllDatumAxes);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return showAllDatumAxes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showAllDatumAxes = value;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_set_show_all_datum_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), showAllDatumAxes);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Chooses how the sketch is oriented. Values travel as ints, for example
        /// UseCurveParameters as 2.
        /// </summary>
        public NXOpen.SketchAlongPathBuilder.SketchOrientationType SketchOrient {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_get_sketch_orient(NXOpen.Utilities.JAM.Lookup(this.Tag), out sketchOrientMethod);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return sketchOrientMethod;
            }
            set
            {
                // StartCall gets the same two strings as the other setters here, while the getter
                // above calls it with no arguments.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchAlongPathBuilder.SketchOrientationType sketchOrientMethod = value;
                int __retVal = JA_SKETCH_ALONG_PATH_BUILDER_set_sketch_orient(NXOpen.Utilities.JAM.Lookup(this.Tag), sketchOrientMethod);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
namespace NXOpen {
    /// <summary>
    /// Adds to the base angular builder a single read-only link to its driving value object, held
    /// natively.
    /// </summary>
    public class SketchAngularDimensionBuilder : NXOpen.Annotations.BaseAngularDimensionBuilder {
        /// <summary>
        /// Takes the builder pointer and writes a pointer to the driving value object, which must
        /// be looked up before it can be wrapped.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ANGULAR_DIMENSION_BUILDER_get_Driving", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ANGULAR_DIMENSION_BUILDER_get_Driving(
            System.IntPtr builder,
            out System.IntPtr driving);
        /// <summary>
        /// Protected internal, so instances come from inside the assembly or from subclasses.
        /// </summary>
        protected internal SketchAngularDimensionBuilder() {}
        /// <summary>
        /// Only forwards to the base; the class has no managed state.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Each read asks native code for the object and wraps it anew; nothing is stored on this
        /// builder.
        /// </summary>
        public NXOpen.Annotations.DrivingValueBuilder Driving {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr driving;
                int __retVal = JA_SKETCH_ANGULAR_DIMENSION_BUILDER_get_Driving(NXOpen.Utilities.JAM.Lookup(this.Tag), out driving);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Lookup, then Get, then a cast to DrivingValueBuilder, which throws
                // InvalidCastException if Get yields another type.
                return (NXOpen.Annotations.DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driving));
            }
        }
    }
}
namespace NXOpen {
    /// <summary>
    /// Declares nothing beyond construction; every member it offers comes from
    /// SketchGeometricConstraint.
    /// </summary>
    public class SketchAssociativeTrim : SketchGeometricConstraint {
        protected internal SketchAssociativeTrim() {}
        /// <summary>
        /// Forwards to the base, since this class holds no state of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
namespace NXOpen {
    /// <summary>
    /// Builds a trim by regions. The caller adds or removes sections of bounding curves, picks
    /// regions by points, refreshes or clears them, and sets whether picked regions are kept or
    /// thrown away. Sections are created, listed and removed through the builder, and region picks
    /// act on native state the builder holds.
    /// </summary>
    public class SketchAssociativeTrimBuilder : Builder {
        /// <summary>
        /// Sent to native as ints, so Keep must stay 0 and Discard 1.
        /// </summary>
        public enum TrimOption : int {
            Keep = 0,
            Discard = 1,
        }
        /// <summary>
        /// Writes a pointer to a section the native builder has just created.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_create_section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_create_section(
            System.IntPtr builder,
            out System.IntPtr section);
        /// <summary>
        /// Takes a section pointer, or IntPtr.Zero when the managed argument was null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_remove_section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_remove_section(
            System.IntPtr builder,
            System.IntPtr section);
        /// <summary>
        /// Writes a count and a pointer to a native array of that many section pointers; the caller
        /// reads the array and then must free it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_sections", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_sections(
            System.IntPtr self,
            out int numSections,
            out System.IntPtr sections);
        /// <summary>
        /// Takes the point by ref, so native code gets the address of a Point3d laid out as the
        /// struct is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_select_region", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_select_region(
            System.IntPtr builder,
            ref NXOpen.Point3d helpPoint);
        /// <summary>
        /// Same signature as select_region: a builder pointer plus the address of a help point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_deselect_region", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_deselect_region(
            System.IntPtr builder,
            ref NXOpen.Point3d helpPoint);
        /// <summary>
        /// Takes only the builder pointer: no inputs beyond what the builder already holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_update_regions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_update_regions(
            System.IntPtr builder);
        /// <summary>
        /// Also takes only the builder pointer; any region state it acts on is native state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_reset_regions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_reset_regions(
            System.IntPtr builder);
        /// <summary>
        /// Writes a pointer to the list object that holds the recipe curves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_recipe_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_recipe_curves(
            System.IntPtr builder,
            out System.IntPtr inputCurves);
        /// <summary>
        /// Trim option getter; the out value is the enum's int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_trim_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_trim_type(
            System.IntPtr builder,
            out NXOpen.SketchAssociativeTrimBuilder.TrimOption option);
        /// <summary>
        /// Trim option setter; the enum is passed by value as its int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_set_trim_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_set_trim_type(
            System.IntPtr builder,
            NXOpen.SketchAssociativeTrimBuilder.TrimOption option);
        /// <summary>
        /// Protected internal, so instances come from inside the assembly or from subclasses.
        /// </summary>
        protected internal SketchAssociativeTrimBuilder() {}
        /// <summary>
        /// Forwards to the base; the builder keeps no managed fields.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Each call asks native code to make a new section and returns a fresh wrapper for it;
        /// pass that wrapper back to RemoveSection to take it off the builder.
        /// </summary>
        public NXOpen.Section CreateSection() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr section;
            int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_create_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The new section's pointer is looked up and wrapped before being cast to Section.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
        }
        /// <summary>
        /// Hands a section back to native code for removal; the outcome is known only from the
        /// return code, and any nonzero code is thrown.
        /// </summary>
        public void RemoveSection(NXOpen.Section section) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null section becomes IntPtr.Zero without calling Lookup, so null reaches native
            // code instead of throwing NullReferenceException on section.Tag.
            int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_remove_section(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)section == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(section.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Marked unsafe because it indexes the native array through a raw IntPtr pointer. The
        /// array size comes from the count native code writes.
        /// </summary>
        public unsafe NXOpen.Section[] GetSections() {
            // Unlike CreateSection and RemoveSection, this passes a string to StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Section[] __returnVal;
            int numSections;
            // Starts at Zero so the variable is definitely assigned before it is passed as out.
            System.IntPtr sections = System.IntPtr.Zero;
            int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_sections(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSections, out sections);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // A count of 0 gives an empty array and the loop below never runs.
            __returnVal = new NXOpen.Section[numSections];
            for (int ii = 0; ii < numSections; ii++)
            {
                // Each slot is one IntPtr wide, so the stride follows the process. For example,
                // with numSections = 3 in a 64-bit process it reads bytes 0, 8 and 16, and each
                // pointer is looked up and wrapped in turn.
                __returnVal[ii] = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)sections)[ii]));
            }
            // Frees the native array only after every entry has been looked up and wrapped,
            // because the entries can't be read once it is gone.
            NXOpen.Utilities.JAM.SMFree(sections);
            return __returnVal;
        }
        /// <summary>
        /// helpPoint is a by-value copy of the caller's point, so although ref hands native code
        /// its address, the caller's own variable never changes.
        /// </summary>
        public void SelectRegion(NXOpen.Point3d helpPoint) {
            // All four region methods call StartCall with the same single string.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_select_region(NXOpen.Utilities.JAM.Lookup(this.Tag), ref helpPoint);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Mirrors SelectRegion: same by-value copy and ref passing, but it calls the deselect
        /// entry point.
        /// </summary>
        public void DeselectRegion(NXOpen.Point3d helpPoint) {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_deselect_region(NXOpen.Utilities.JAM.Lookup(this.Tag), ref helpPoint);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Sends only the builder; any nonzero result is thrown like everywhere else.
        /// </summary>
        public void UpdateRegions() {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_update_regions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Also sends only the builder pointer; any change it makes is to native state and is seen
        /// only through later native calls.
        /// </summary>
        public void ResetRegions() {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_reset_regions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Read-only. The returned list is native, so callers change the curves through that list
        /// object, not by assigning a new one.
        /// </summary>
        public NXOpen.SelectNXObjectList RecipeCurves {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inputCurves;
                int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_recipe_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputCurves);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Like Axis, Get is given the type name as well as the looked-up handle, and the
                // cast throws if another type comes back.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputCurves), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// For example, reading 1 gives Discard. Nothing is stored here, so each read comes from
        /// the native builder.
        /// </summary>
        public NXOpen.SketchAssociativeTrimBuilder.TrimOption TrimType {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchAssociativeTrimBuilder.TrimOption option;
                int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_trim_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return option;
            }
            set
            {
                // The setter passes one string to StartCall while the getter passes none. An
                // out-of-range enum value is sent unchecked, and native code can answer only
                // through a nonzero code, which is thrown.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchAssociativeTrimBuilder.TrimOption option = value;
                int __retVal = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_set_trim_type(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
