/*
 * Wraps a native reference-copy builder so managed code can set it up and drive it through calls
 * into the libmwdes library. Every member follows one path: call JAM.StartCall, turn this
 * builder's Tag into a native handle with JAM.Lookup, call a P/Invoke entry point, and throw the
 * result of NXException.Create when the returned status is nonzero. Getters take results back
 * through out parameters and turn object results into managed wrappers through NXObjectManager;
 * setters pass plain values or an object's Tag, with null sent as Tag.Null. No state is kept on
 * the managed side, so every read asks the native builder, and values seen after BeginDrag, Drag
 * or EndDrag are whatever the native side holds at that moment.
 */
namespace NXOpen.Tooling
{
    // Represents the <see cref="NXOpen.Tooling.ReferenceCopyBuilder"></see> class, 
    // which is used to create a <see cref="NXOpen.Tooling.ReferenceCopy">ReferenceCopy</see> object.
    /// <summary> 
    /// Reference copy builder is not documented and not supported as part of NX Open API.
    /// </summary>
    public class ReferenceCopyBuilder : Builder
    {
        /// <summary>
        /// Represents movement control options for <see cref="NXOpen.Tooling.ReferenceCopy.Body"></see>
        /// </summary>
        public enum BodyMotionTypes
        {
            /// <summary> 
            /// Dynamic
            /// </summary>
            Dynamic = 0,

            /// <summary> 
            /// CSYS to CSYS
            /// </summary>
            CSYSToCSYS = 1,

            /// <summary> 
            /// Angle
            /// </summary>
            Angle = 2,

            /// <summary> 
            /// Face to Face
            /// </summary>
            FaceToFace = 3
        }

        /// <summary>
        /// Represents movement control options for <see cref="NXOpen.Tooling.ReferenceCopy.Component"></see>
        /// </summary>
        public enum ComponentMotionTypes
        {
            /// <summary> 
            /// Dynamic
            /// </summary>
            Dynamic = 0,

            /// <summary> 
            /// CSYS to CSYS
            /// </summary>
            CSYSToCSYS = 1,

            /// <summary> 
            /// Angle
            /// </summary>
            Angle = 2,

            /// <summary> 
            /// Face to Face
            /// </summary>
            FaceToFace = 3
        }

        /// <summary>
        /// Represents the type of operation that this builder will perform
        /// </summary>
        public enum Types
        {
            /// <summary> 
            /// Create/Edit Component reference
            /// </summary>
            Component = 0,

            /// <summary> 
            /// Create/Edit Body reference
            /// </summary>
            Body = 1
        }

        /// <summary>
        /// Each extern below follows one contract: the first argument is the native handle from
        /// JAM.Lookup(Tag), and the int result is a status where 0 means success and any other
        /// value is passed to NXException.Create by the calling member. Each exported name carries
        /// an X prefix that the managed name drops. The Ansi character set has no effect here
        /// because no strings cross the boundary. SuppressUnmanagedCodeSecurity tells the .NET
        /// Framework to skip its per-call security stack walk for these functions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_BeginDrag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_BeginDrag(global::System.IntPtr builder);
        /// <summary>
        /// Only the handle is passed, with no coordinates, so any new position produced by a drag
        /// step comes from the native side and not from managed arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_Drag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_Drag(global::System.IntPtr builder);
        /// <summary>
        /// Closes the drag sequence opened through the BeginDrag entry point; like the other two
        /// drag functions it takes nothing but the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_EndDrag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_EndDrag(global::System.IntPtr builder);
        /// <summary>
        /// The enum is marshaled as its underlying int, so the explicit values declared in
        /// BodyMotionTypes (0 to 3) must match the numbers the native side writes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_BodyMotionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_BodyMotionType(global::System.IntPtr builder, out NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes type);
        /// <summary>
        /// The BodyMotionTypes value is sent as an int with no managed range check, so a cast such
        /// as (BodyMotionTypes)7 reaches the native side unchanged and only its status can reject
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_BodyMotionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_BodyMotionType(global::System.IntPtr builder, NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes type);
        /// <summary>
        /// Returns a raw pointer rather than a Tag; the CloneObject property wraps that pointer by
        /// constructing a CloneObject around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_CloneObject", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_CloneObject(global::System.IntPtr builder, out global::System.IntPtr cloneObject);
        /// <summary>
        /// Uses the same int marshaling as the body variant. ComponentMotionTypes repeats the four
        /// values of BodyMotionTypes, but the two enums are separate types, so one cannot be
        /// assigned to the other without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_ComponentMotionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_ComponentMotionType(global::System.IntPtr builder, out NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes type);
        /// <summary>
        /// Component counterpart of the body motion setter; the value goes across as an int without
        /// validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_ComponentMotionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_ComponentMotionType(global::System.IntPtr builder, NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes type);
        /// <summary>
        /// Hands back a raw pointer to the body selection object, which the property resolves
        /// through JAM.Lookup and NXObjectManager.Get instead of treating it as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_CopyBodySelection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_CopyBodySelection(global::System.IntPtr builder, out global::System.IntPtr selectBody);
        /// <summary>
        /// Same pointer-based pattern as the body selection, for the component selection object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_CopyComponentSelection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_CopyComponentSelection(global::System.IntPtr builder, out global::System.IntPtr selectComponent);
        /// <summary>
        /// Coordinate systems travel as NXOpen.Tag values, unlike the selection objects, which come
        /// back as pointers; the property maps this tag to a managed object with
        /// NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_DestinationCsys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_DestinationCsys(global::System.IntPtr builder, out NXOpen.Tag coordinateSystem);
        /// <summary>
        /// Receives a Tag; the managed setter turns a null CoordinateSystem into Tag.Null before it
        /// calls this.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_DestinationCsys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_DestinationCsys(global::System.IntPtr builder, NXOpen.Tag coordinateSystem);
        /// <summary>
        /// Pointer-based like the other selection getters. No matching setter exists, so the
        /// destination face is chosen by working with the selection object this returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_DestinationFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_DestinationFace(global::System.IntPtr builder, out global::System.IntPtr destinationFace);
        /// <summary>
        /// Same Tag contract as the destination csys getter, for the source side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_FromCsys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_FromCsys(global::System.IntPtr builder, out NXOpen.Tag coordinateSystem);
        /// <summary>
        /// Source-side counterpart of set_DestinationCsys; a null managed value arrives here as
        /// Tag.Null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_FromCsys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_FromCsys(global::System.IntPtr builder, NXOpen.Tag coordinateSystem);
        /// <summary>
        /// Pointer to the source face selection; read-only, like the destination face.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_FromFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_FromFace(global::System.IntPtr builder, out global::System.IntPtr fromFace);
        /// <summary>
        /// The Matrix3x3 struct is filled in place through an out parameter, so its managed field
        /// layout must match what the native side writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_ManipulatorMatrix", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_ManipulatorMatrix(global::System.IntPtr builder, out NXOpen.Matrix3x3 manipulatorMatrix);
        /// <summary>
        /// The matrix is passed by ref, so the native side receives the address of the setter's
        /// local copy rather than the struct itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_ManipulatorMatrix", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_ManipulatorMatrix(global::System.IntPtr builder, ref NXOpen.Matrix3x3 manipulatorMatrix);
        /// <summary>
        /// Point3d is written back through an out parameter in the same way as the matrix.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_ManipulatorOrigin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_ManipulatorOrigin(global::System.IntPtr builder, out NXOpen.Point3d manipulatorOrigin);
        /// <summary>
        /// By ref like the matrix setter; the native side reads the point through a pointer to the
        /// setter's local.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_ManipulatorOrigin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_ManipulatorOrigin(global::System.IntPtr builder, ref NXOpen.Point3d manipulatorOrigin);
        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte: zero becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_MoveHandlesOnly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_MoveHandlesOnly(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool moveHandlesOnly);
        /// <summary>
        /// Sends the flag that chooses between moving only the handles and moving the geometry as
        /// well; the wrapper adds no check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_MoveHandlesOnly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_MoveHandlesOnly(global::System.IntPtr builder, bool moveHandlesOnly);
        /// <summary>
        /// Same one-byte bool marshaling as get_MoveHandlesOnly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_NewComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_NewComponent(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool newComponent);
        /// <summary>
        /// Sends the flag that chooses a new component or an existing one, with no managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_NewComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_NewComponent(global::System.IntPtr builder, bool newComponent);
        /// <summary>
        /// The body count comes back as a 32-bit int through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_NumberOfBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_NumberOfBodies(global::System.IntPtr builder, out int numberOfBodies);
        /// <summary>
        /// The count is sent as it is. Zero or negative values are not filtered in managed code, so
        /// the native status alone decides whether they are accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_NumberOfBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_NumberOfBodies(global::System.IntPtr builder, int numberOfBodies);
        /// <summary>
        /// Component count, read the same way as the body count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_NumberOfComponents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_NumberOfComponents(global::System.IntPtr builder, out int numberOfComponents);
        /// <summary>
        /// Component count setter, with no more managed validation than the body count setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_NumberOfComponents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_NumberOfComponents(global::System.IntPtr builder, int numberOfComponents);
        /// <summary>
        /// The angle comes back as a double; the wrapper does no unit conversion, so callers see
        /// the native value directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_RotateAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_RotateAngle(global::System.IntPtr builder, out double rotateAngle);
        /// <summary>
        /// Sends the angle as a double, with no conversion or range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_RotateAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_RotateAngle(global::System.IntPtr builder, double rotateAngle);
        /// <summary>
        /// The rotation axis travels as a Tag, which the property resolves to an Axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_RotateVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_RotateVector(global::System.IntPtr builder, out NXOpen.Tag rotateVector);
        /// <summary>
        /// Receives the axis Tag, which is Tag.Null when the managed value is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_RotateVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_RotateVector(global::System.IntPtr builder, NXOpen.Tag rotateVector);
        /// <summary>
        /// The builder type is marshaled as the int value of Types: 0 for Component and 1 for Body.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_type(global::System.IntPtr builder, out NXOpen.Tooling.ReferenceCopyBuilder.Types type);
        /// <summary>
        /// Writes the Types value; like the other enum setters, it is not validated in managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_type(global::System.IntPtr builder, NXOpen.Tooling.ReferenceCopyBuilder.Types type);

        /// <summary>
        /// The constructor does no work. The base Builder setup runs in initialize, not here, so
        /// code that creates an instance must also call initialize.
        /// </summary>
        protected internal ReferenceCopyBuilder() { }
        /// <summary>
        /// Internal hook that adds nothing beyond the base Builder initialization; any subclass
        /// setup placed here would run after the base call completes.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Enable dynamic dragging
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public void BeginDrag()
        {
            // All three drag methods pass the same two names to StartCall before calling native
            // code. The wrapper keeps no flag for an active drag, so a Drag or EndDrag without a
            // preceding BeginDrag is caught only if the native status reports it.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // JAM.Lookup(Tag) turns this builder's tag into the native handle every extern
            // expects; it is worked out again on each call and never cached.
            var ex = JA_REFERENCE_COPY_BUILDER_BeginDrag(NXOpen.Utilities.JAM.Lookup(Tag));
            // A nonzero status means the native call failed; NXException.Create builds the
            // exception from that code, so the caller sees the failure as a throw rather than a
            // return value.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// The ManipulatorMatrix and ManipulatorOrigin are updated according to the
        /// new position of the triad
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public void Drag()
        {
            // Called repeatedly between BeginDrag and EndDrag. The new triad placement is not
            // returned, so read ManipulatorMatrix and ManipulatorOrigin after each call to see it.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // No position argument is passed, so no managed code decides where the triad moves
            // during this step.
            var ex = JA_REFERENCE_COPY_BUILDER_Drag(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// Disables dynamic dragging
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public void EndDrag()
        {
            // Closes the drag sequence, using the same StartCall names as BeginDrag and Drag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            var ex = JA_REFERENCE_COPY_BUILDER_EndDrag(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// Specifies how you want to position the Body
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes BodyMotionType
        {
            get
            {
                // Getters call StartCall with no names, unlike the setter below, which passes
                // three.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes type;
                // The out variable is assigned by the native call and returned only when the
                // status is zero; on failure the throw happens before the return.
                var ex = JA_REFERENCE_COPY_BUILDER_get_BodyMotionType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                // This setter passes three names to StartCall, one more than the drag methods. The
                // same three names appear in the setters for ComponentMotionType, DestinationCsys,
                // FromCsys, RotateAngle, RotateVector and Type.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes type = value;
                var ex = JA_REFERENCE_COPY_BUILDER_set_BodyMotionType(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Returns the <see cref="NXOpen.CloneObject"></see> associated with this instance
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.CloneObject CloneObject
        {
            get
            {
                // Unlike every other getter in this class, this one passes names to StartCall, the
                // same two used by the drag methods.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                global::System.IntPtr cloneObject;
                var ex = JA_REFERENCE_COPY_BUILDER_get_CloneObject(NXOpen.Utilities.JAM.Lookup(Tag), out cloneObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A new CloneObject wrapper is built from the raw pointer on every read. Two reads
                // therefore give two distinct managed objects, so reference equality between them
                // says nothing about the native object.
                return new NXOpen.CloneObject(cloneObject);
            }
        }
        /// <summary> 
        /// Specifies how you want to position the Component
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes ComponentMotionType
        {
            get
            {
                // Reads without any StartCall names, like the other plain getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes type;
                var ex = JA_REFERENCE_COPY_BUILDER_get_ComponentMotionType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                // Same three StartCall names as the BodyMotionType setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes type = value;
                var ex = JA_REFERENCE_COPY_BUILDER_set_ComponentMotionType(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Returns a reference to the SelectObject wrapper to be used to
        /// do the Body selection.
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.SelectBody CopyBodySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectBody;
                var ex = JA_REFERENCE_COPY_BUILDER_get_CopyBodySelection(NXOpen.Utilities.JAM.Lookup(Tag), out selectBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get with the full
                // type name, which yields the managed selection wrapper. The cast throws
                // InvalidCastException if the manager returns an object of another type.
                return (NXOpen.SelectBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBody), "NXOpen.SelectBody"));
            }
        }
        /// <summary> 
        /// Returns a reference to the SelectObject wrapper to be used to
        /// do the Component selection.
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.Assemblies.SelectComponent CopyComponentSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectComponent;
                var ex = JA_REFERENCE_COPY_BUILDER_get_CopyComponentSelection(NXOpen.Utilities.JAM.Lookup(Tag), out selectComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same resolution path as CopyBodySelection, requesting
                // NXOpen.Assemblies.SelectComponent by name.
                return (NXOpen.Assemblies.SelectComponent)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectComponent), "NXOpen.Assemblies.SelectComponent"));
            }
        }
        /// <summary> 
        /// Specifies the destination csys
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.CoordinateSystem DestinationCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag coordinateSystem;
                var ex = JA_REFERENCE_COPY_BUILDER_get_DestinationCsys(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystem);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag goes straight to NXObjectManager.Get, whereas the pointer-based
                // selection getters first pass through JAM.Lookup. The cast throws
                // InvalidCastException if the object found is not a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.CoordinateSystem coordinateSystem = value;
                // A null value is sent as Tag.Null instead of reading .Tag, so assigning null
                // raises no NullReferenceException in managed code; the native status decides
                // whether a cleared destination is accepted.
                var ex = JA_REFERENCE_COPY_BUILDER_set_DestinationCsys(NXOpen.Utilities.JAM.Lookup(Tag), (null == coordinateSystem) ? NXOpen.Tag.Null : coordinateSystem.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Returns a reference to the SelectObject wrapper used to specify the
        /// destination face selection.
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.SelectFace DestinationFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr destinationFace;
                var ex = JA_REFERENCE_COPY_BUILDER_get_DestinationFace(NXOpen.Utilities.JAM.Lookup(Tag), out destinationFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Resolved the same way as the copy selections. With no setter on this property,
                // the destination face is picked through the returned SelectFace.
                return (NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(destinationFace), "NXOpen.SelectFace"));
            }
        }
        /// <summary> 
        /// Specifies the source csys
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.CoordinateSystem FromCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag coordinateSystem;
                var ex = JA_REFERENCE_COPY_BUILDER_get_FromCsys(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystem);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same direct tag-to-object lookup and cast as DestinationCsys.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.CoordinateSystem coordinateSystem = value;
                // Null maps to Tag.Null, matching the DestinationCsys setter.
                var ex = JA_REFERENCE_COPY_BUILDER_set_FromCsys(NXOpen.Utilities.JAM.Lookup(Tag), (null == coordinateSystem) ? NXOpen.Tag.Null : coordinateSystem.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Returns a reference to the SelectObject wrapper used to specify the
        /// source face selection.
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.SelectFace FromFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr fromFace;
                var ex = JA_REFERENCE_COPY_BUILDER_get_FromFace(NXOpen.Utilities.JAM.Lookup(Tag), out fromFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A separate SelectFace from DestinationFace, fetched through its own entry point,
                // so selections made on one do not appear on the other through this wrapper.
                return (NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fromFace), "NXOpen.SelectFace"));
            }
        }
        /// <summary> 
        /// Specifies the initial orientation matrix of the triad.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.Matrix3x3 ManipulatorMatrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 manipulatorMatrix;
                // Matrix3x3 is a struct returned by value, so editing the returned copy changes
                // nothing on the builder until it is assigned back through the setter.
                var ex = JA_REFERENCE_COPY_BUILDER_get_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(Tag), out manipulatorMatrix);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return manipulatorMatrix;
            }
            set
            {
                // Two StartCall names, as in the drag methods, not the three used by the
                // motion-type setters.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // The value is copied into a local so it can be passed by ref to the native call.
                NXOpen.Matrix3x3 manipulatorMatrix = value;
                var ex = JA_REFERENCE_COPY_BUILDER_set_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(Tag), ref manipulatorMatrix);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Specifies the initial origin of the triad.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.Point3d ManipulatorOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d manipulatorOrigin;
                // Point3d is a struct, so the caller receives a copy; a moved origin takes effect
                // only when assigned back through the setter.
                var ex = JA_REFERENCE_COPY_BUILDER_get_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out manipulatorOrigin);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return manipulatorOrigin;
            }
            set
            {
                // Same two StartCall names as the matrix setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Point3d manipulatorOrigin = value;
                // Passed by ref like the matrix, pointing at the local copy made just above.
                var ex = JA_REFERENCE_COPY_BUILDER_set_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(Tag), ref manipulatorOrigin);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Specifies whether you want to move only the handle or also the geometry.
        ///
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool MoveHandlesOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool moveHandlesOnly;
                // Reads the flag through the one-byte marshaling declared on the extern.
                var ex = JA_REFERENCE_COPY_BUILDER_get_MoveHandlesOnly(NXOpen.Utilities.JAM.Lookup(Tag), out moveHandlesOnly);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return moveHandlesOnly;
            }
            set
            {
                // Two StartCall names, matching the other manipulator-related setters.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool moveHandlesOnly = value;
                var ex = JA_REFERENCE_COPY_BUILDER_set_MoveHandlesOnly(NXOpen.Utilities.JAM.Lookup(Tag), moveHandlesOnly);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Specifies whether the destination component should be new or added
        /// to an existing component.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool NewComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool newComponent;
                // Read through the same one-byte bool marshaling as MoveHandlesOnly.
                var ex = JA_REFERENCE_COPY_BUILDER_get_NewComponent(NXOpen.Utilities.JAM.Lookup(Tag), out newComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return newComponent;
            }
            set
            {
                // Two StartCall names; the value is forwarded without any check against the
                // current Type.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool newComponent = value;
                var ex = JA_REFERENCE_COPY_BUILDER_set_NewComponent(NXOpen.Utilities.JAM.Lookup(Tag), newComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Specifies the number of Body to be created
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public int NumberOfBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfBodies;
                // The count is read straight from the native builder with no managed caching, so
                // it reflects any change made on the native side.
                var ex = JA_REFERENCE_COPY_BUILDER_get_NumberOfBodies(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfBodies);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return numberOfBodies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                int numberOfBodies = value;
                // Example: assigning 3 sends 3 unchanged, and assigning 0 or -1 is sent just the
                // same; only a nonzero native status would turn such a value into an exception.
                var ex = JA_REFERENCE_COPY_BUILDER_set_NumberOfBodies(NXOpen.Utilities.JAM.Lookup(Tag), numberOfBodies);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Specifies the number of Components to be created
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public int NumberOfComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfComponents;
                // Read the same way as NumberOfBodies, through an out int.
                var ex = JA_REFERENCE_COPY_BUILDER_get_NumberOfComponents(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfComponents);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return numberOfComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                int numberOfComponents = value;
                // Like NumberOfBodies, any int goes through; for example, 0 is not rejected here.
                var ex = JA_REFERENCE_COPY_BUILDER_set_NumberOfComponents(NXOpen.Utilities.JAM.Lookup(Tag), numberOfComponents);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Specifies the angle of rotation
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public double RotateAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rotateAngle;
                // Returned as the raw double from the native builder.
                var ex = JA_REFERENCE_COPY_BUILDER_get_RotateAngle(NXOpen.Utilities.JAM.Lookup(Tag), out rotateAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return rotateAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                double rotateAngle = value;
                // Example: assigning 90.0 passes exactly 90.0; no conversion between angle units
                // happens in this wrapper.
                var ex = JA_REFERENCE_COPY_BUILDER_set_RotateAngle(NXOpen.Utilities.JAM.Lookup(Tag), rotateAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Specifies the axis around rotation
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.Axis RotateVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rotateVector;
                var ex = JA_REFERENCE_COPY_BUILDER_get_RotateVector(NXOpen.Utilities.JAM.Lookup(Tag), out rotateVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the object found for the tag is not an
                // Axis.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(rotateVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Axis rotateVector = value;
                // Null becomes Tag.Null, the same rule as the csys setters, so clearing the axis
                // causes no managed exception.
                var ex = JA_REFERENCE_COPY_BUILDER_set_RotateVector(NXOpen.Utilities.JAM.Lookup(Tag), (null == rotateVector) ? NXOpen.Tag.Null : rotateVector.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary> 
        /// Represents the type for this builder
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public NXOpen.Tooling.ReferenceCopyBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ReferenceCopyBuilder.Types type;
                // The native int is read back as a Types value; a number outside 0 and 1 would
                // still be returned as an undefined enum value, because no check is made here.
                var ex = JA_REFERENCE_COPY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Tooling.ReferenceCopyBuilder.Types type = value;
                // Types.Body is sent as 1 and Types.Component as 0. Renumbering the enum members
                // would change what the native side receives, so their explicit values must stay
                // as declared.
                var ex = JA_REFERENCE_COPY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
