/*
 * Exposes a wire EDM boundary set through managed methods and properties that hold no state of
 * their own; every value is read from or written to the native object each time. Every public
 * member first calls JAM.StartCall and then looks up the native handle for this object's Tag. It
 * then calls one imported entry point from libcamsja and throws NXException.Create with the status
 * if that status is non-zero. Operations and property setters pass "cam_base" to StartCall, while
 * getters call it with no argument. Members that return objects get back a raw pointer, which is
 * looked up and resolved through NXObjectManager into a typed wrapper.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The object identity comes from the inherited Tag; every native call receives
    /// JAM.Lookup(base.Tag) as its builder handle, so the wrapper must already be bound to a native
    /// object before any member is used.
    /// </summary>
    public class BoundarySetWireEDM : BoundarySet
    {
        /// <summary>
        /// Each import below uses the Cdecl convention and returns an int status where zero means
        /// success, because every caller treats any other value as an error code.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_create_boundary_member_set_wire_edm")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_create_boundary_member_set_wire_edm(IntPtr builder, out IntPtr bndSet);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_add_top_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_add_top_face(IntPtr builder, Tag face, ref Point3d pickPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_append_curves_to_wireframe")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_append_curves_to_wireframe(IntPtr builder, int count, Tag[] curves, ref Point3d pickPoint, ref Matrix3x3 matrix);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_append_side_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_append_side_faces(IntPtr builder, int count, Tag[] faces, ref Point3d pickPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_control_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_control_points(IntPtr builder, out IntPtr controlPoints);
        /// <summary>
        /// The three getters for custom flags marshal their out bool as UnmanagedType.U1, so the
        /// native side writes a single byte that becomes false for zero and true otherwise.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_taper_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_taper_angle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_tolerances")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_tolerances(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_in_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_in_tolerance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_out_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_out_tolerance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_taper_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_taper_angle(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_remove_curves_from_wireframe")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_curves_from_wireframe(IntPtr builder, int count, Tag[] curves);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_remove_side_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_side_face(IntPtr builder, Tag face);
        /// <summary>
        /// The flag setters pass a bool with no MarshalAs attribute, so the default P/Invoke bool
        /// marshalling applies to newValue.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_stock(IntPtr builder, bool newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_taper_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_taper_angle(IntPtr builder, bool newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_tolerances")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_tolerances(IntPtr builder, bool newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_in_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_in_tolerance(IntPtr builder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_out_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_out_tolerance(IntPtr builder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_stock(IntPtr builder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_taper_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_taper_angle(IntPtr builder, double newValue);

        /// <summary>
        /// Outside the assembly, only derived classes can call this constructor, so callers obtain
        /// instances as returned objects, such as from NXObjectManager.Get, rather than by
        /// constructing them.
        /// </summary>
        protected internal BoundarySetWireEDM()
        {
        }

        /// <summary>
        /// This adds nothing to base.initialize; it delegates so that setup shared with BoundarySet
        /// still runs for this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new boundary member set on the native side and returns it wrapped; each call
        /// asks the native code to create one, and the result is not cached here.
        /// </summary>
        public BoundaryMemberSetWireEDM CreateBoundaryMemberSetWireEdm()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr ptr;
            // The native function fills ptr only for the caller to resolve; ptr is not used if num
            // is non-zero, because the next check throws first.
            int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_create_boundary_member_set_wire_edm(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer is turned into a handle and then into the managed wrapper; the cast
            // throws InvalidCastException if the resolved object is not a
            // BoundaryMemberSetWireEDM.
            return (BoundaryMemberSetWireEDM) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Adds a face as the top face, using pickPoint to tell the native side where the face was
        /// picked.
        /// </summary>
        public void AddTopFace(TaggedObject face, Point3d pickPoint)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // A null face is sent as tag 0 instead of throwing, so the native call decides how an
            // empty face is handled and reports it through the status code. pickPoint is passed by
            // ref, so native code reads this method's own copy of the struct and never the
            // caller's variable.
            int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_add_top_face(NXOpen.Utilities.JAM.Lookup(base.Tag), (face == null) ? ((Tag) 0) : face.Tag, ref pickPoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Appends curves to the wireframe with a pick point and an orientation matrix; both
        /// structs are passed by ref as this method's local copies.
        /// </summary>
        public void AppendCurvesToWireframe(NXObject[] curves, Point3d pickPoint, Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The count and the tag array travel together because the native side gets no array
            // length; with three curves, count is 3 and ToTagArray yields three tags. A null
            // curves array throws NullReferenceException at curves.Length before any native call
            // is made.
            int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_append_curves_to_wireframe(NXOpen.Utilities.JAM.Lookup(base.Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), ref pickPoint, ref matrix);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Appends a batch of side faces, tied to a single pick point for the whole batch.
        /// </summary>
        public void AppendSideFaces(TaggedObject[] faces, Point3d pickPoint)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // As with the curves, faces.Length gives the count that goes with the converted tag
            // array, and a null faces array fails on Length before the native call. An empty array
            // sends a count of 0, and the native side decides what that does.
            int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_append_side_faces(NXOpen.Utilities.JAM.Lookup(base.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces), ref pickPoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the listed curves from the wireframe; there is no matrix or pick point, only the
        /// count and the tags.
        /// </summary>
        public void RemoveCurvesFromWireframe(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The count is taken from the managed array, so for the native call to match, it must
            // equal the length of the converted tag array.
            int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_curves_from_wireframe(NXOpen.Utilities.JAM.Lookup(base.Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes one side face, whereas AppendSideFaces adds faces in batches; a null face is
        /// sent as tag 0, the same as in AddTopFace.
        /// </summary>
        public void RemoveSideFace(TaggedObject face)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_side_face(NXOpen.Utilities.JAM.Lookup(base.Tag), (face == null) ? ((Tag) 0) : face.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the builder for the custom control point data, resolved on each read through
        /// NXObjectManager, not held in a field.
        /// </summary>
        public WedmCustomBoundaryDataBuilder ControlPoints
        {
            get
            {
                // Like the other getters, this starts the call without an argument, unlike the
                // operations and setters, which pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_control_points(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the object behind the returned pointer is not a
                // WedmCustomBoundaryDataBuilder, the cast throws InvalidCastException.
                return (WedmCustomBoundaryDataBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads or writes, in the native object, whether custom stock is on for this set; the
        /// value lives only in the native object, so each read is a fresh native call.
        /// </summary>
        public bool CustomStock
        {
            get
            {
                // flag is assigned only through the out parameter, and it is returned only when
                // the status is zero.
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The setter sends value straight to native code without checking it; a rejected
                // value shows up only as a non-zero status and the exception thrown for it.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The flag for a custom taper angle follows the same get and set pattern as CustomStock,
        /// each side calling its own native entry point.
        /// </summary>
        public bool CustomTaperAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_taper_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_taper_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The flag for custom tolerances follows the same pattern; InTolerance and OutTolerance
        /// below are separate native values read and written on their own.
        /// </summary>
        public bool CustomTolerances
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_tolerances(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_tolerances(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// InTolerance is read and written as a double with no range check in managed code, so a
        /// negative or zero value reaches the native side unchanged.
        /// </summary>
        public double InTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_in_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_in_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// OutTolerance mirrors InTolerance but uses its own pair of native entry points; setting
        /// one does not touch the other in this code.
        /// </summary>
        public double OutTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_out_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_out_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Stock value is a double passed through unchanged; the CustomStock flag is a separate
        /// native value, and this setter does not change it.
        /// </summary>
        public double Stock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// TaperAngle is read and written as a raw double with no unit conversion or range check
        /// here, so whatever value the caller gives goes to native code as is.
        /// </summary>
        public double TaperAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_taper_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_taper_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
