using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The LeaderData class holds intelligent data for leader attached to simple or composite frame member.
    /// This data is dependent upon what geometry the leader is pointing to.
    /// The leader stub is the settable feature of this class.
    /// </summary>
    public class LeaderData : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every native entry point here returns an int status, where zero means success. Every
        /// output value is read only after that status has been checked.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_has_stub")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_has_stub(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasStub);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_stub_start_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_start_point(IntPtr builder, out Point3d startPoint);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_stub_end_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_end_point(IntPtr builder, out Point3d endPoint);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_arrowhead")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_arrowhead(IntPtr builder, out ArrowheadType arrowhead);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_arrowhead")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_arrowhead(IntPtr builder, ArrowheadType arrowhead);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_datum_on_dot_terminated_arrowhead")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_datum_on_dot_terminated_arrowhead(IntPtr builder, out ArrowheadType arrowhead);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_datum_on_dot_terminated_arrowhead")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_datum_on_dot_terminated_arrowhead(IntPtr builder, ArrowheadType arrowhead);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_datum_on_dot_terminated_end_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_datum_on_dot_terminated_end_point(IntPtr builder, out Point3d endpoint);
        /// <summary>
        /// The point is passed by reference, so the native side receives a pointer to the caller's
        /// structure rather than a copy of its three coordinates.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_datum_on_dot_terminated_end_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_datum_on_dot_terminated_end_point(IntPtr builder, ref Point3d endpoint);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_datum_on_dot_terminated_start_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_datum_on_dot_terminated_start_point(IntPtr builder, out Point3d startpoint);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_datum_on_dot_terminated_start_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_datum_on_dot_terminated_start_point(IntPtr builder, ref Point3d startpoint);
        /// <summary>
        /// The native side hands back a raw pointer. It is only meaningful after JAM.Lookup maps it
        /// to a managed object.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_jogs")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_jogs(IntPtr builder, out IntPtr jogs);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_leader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_leader(IntPtr builder, out IntPtr leader);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_leader_perpendicular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_leader_perpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLeaderPerpendicular);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_leader_perpendicular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_leader_perpendicular(IntPtr builder, bool isLeaderPerpendicular);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_perpendicular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_perpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPerpendicular);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_perpendicular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_perpendicular(IntPtr builder, bool isPerpendicular);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_stub_side")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_side(IntPtr builder, out LeaderSide stubSide);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_stub_side")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_stub_side(IntPtr builder, LeaderSide stubSide);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_stub_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_size(IntPtr builder, out double stubSize);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_stub_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_stub_size(IntPtr builder, double stubSize);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_terminator_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_terminator_type(IntPtr builder, out LeaderType terminatorType);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_terminator_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_terminator_type(IntPtr builder, LeaderType terminatorType);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_get_vertical_attachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_vertical_attachment(IntPtr builder, out LeaderVerticalAttachment verticalAttachment);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LEADER_DATA_set_vertical_attachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_vertical_attachment(IntPtr builder, LeaderVerticalAttachment verticalAttachment);
        /// <summary>
        /// The pre-defined list of arrowhead types that may be used.
        /// </summary>
        public enum ArrowheadType
        {
            /// <summary>
            /// <para>The arrowhead is a closed arrow.</para> 
            /// </summary>
            ClosedArrow = 0,
            /// <summary>
            /// <para>The arrowhead is a closed arrow, with a solid fill.</para> 
            /// </summary>
            ClosedSolidArrow = 1,
            /// <summary>
            /// <para>The arrowhead is an open arrow.</para> 
            /// </summary>
            OpenArrow = 2,
            /// <summary>
            /// <para>The arrowhead is a closed arrow.</para> 
            /// </summary>
            FilledArrow = 3,
            /// <summary>
            /// <para>The arrowhead is a closed double arrow.</para> 
            /// </summary>
            ClosedDoubleArrow = 4,
            /// <summary>
            /// <para>The arrowhead is two closed arrows, with a solid fill.</para> 
            /// </summary>
            ClosedDoubleSolidArrow = 5,
            /// <summary>
            /// <para>The arrowhead is two open arrows.</para> 
            /// </summary>
            OpenDoubleArrow = 6,
            /// <summary>
            /// <para>The arrowhead is two closed arrows.</para> 
            /// </summary>
            FilledDoubleArrow = 7,
            /// <summary>
            /// <para>The leader line has no Arrowhead</para> 
            /// </summary>
            None = 8,
            /// <summary>
            /// <para>This arrowhead is the ORIGIN symbol used in dimensioning.</para> 
            /// </summary>
            Origin = 9,
            /// <summary>
            /// <para>The arrowhead is a cross marking</para> 
            /// </summary>
            Cross = 10,
            /// <summary>
            /// <para>This arrowhead is an integral symbol.</para> 
            /// </summary>
            Integral = 11,
            /// <summary>
            /// <para>A dot arrowhead, created as an open dot</para> 
            /// </summary>
            Dot = 12,
            /// <summary>
            /// <para>A filled dot arrowhead, created as a dot with a solid fill</para> 
            /// </summary>
            FilledDot = 13,
            /// <summary>
            /// <para>A square arrowhead, created as an open square</para> 
            /// </summary>
            Square = 14,
            /// <summary>
            /// <para>A filled square arrowhead, created as a square with a solid fill<a id="Values_FilledSquare" name="Values_FilledSquare"> </a></para> 
            /// </summary>
            FilledSquare = 15,
            /// <summary>
            /// <para>This arrowhead is a leader arrow, attached to datum lines in a geometry frame.</para> 
            /// </summary>
            Datum = 16,
            /// <summary>
            /// <para>This arrowhead is a leader arrow, attached to datum lines in a geometry frame. The arrowhead has a solid fill.</para> 
            /// </summary>
            FilledDatum = 17,
            /// <summary>
            /// <para>The arrowhead is an open arrow. This arrow points towards the top portion of the frame. It is only valid for baselined dimensions</para> 
            /// </summary>
            TopOpenArrow = 18,
            /// <summary>
            /// <para>The arrowhead is an open arrow. This arrow points towards the bottom portion of the frame. It is only valid for baselined dimensions</para> 
            /// </summary>
            BottomOpenArrow = 19,
            /// <summary>
            /// <para>The arrowhead is an open arrow. This arrow points towards the top portion of the frame. It is filled with black color. It is only valid for baselined dimensions</para> 
            /// </summary>
            TopFilledArrow = 20,
            /// <summary>
            /// <para>The arrowhead is an open arrow. This arrow points towards the bottom portion of the frame. It is filled with black color. It is only valid for baselined dimensions<a id="Values_BottomFilledArrow" name="Values_BottomFilledArrow"> </a></para> 
            /// </summary>
            BottomFilledArrow = 21,
        }
        /// <summary>
        /// The pre-defined list of leader types that may be used.
        /// </summary>
        public enum LeaderType
        {
            /// <summary>
            /// <para>Plain leader is a simple leader line with no special decoration or characteristics</para> 
            /// </summary>
            Plain = 0,
            /// <summary>
            /// <para>The all-around leader has a solid dot at the junction, showing that the control quality parameter shall apply around the complete external profile of the considered feature.<a id="Values_AllAround" name="Values_AllAround"> </a></para> 
            /// </summary>
            AllAround = 1,
            /// <summary>
            /// <para>The plain leader is a simple leader line with no special decoration or characteristics, that starts from the allowable position of the corner of the leader. Hence no stub exists of the leader.<a id="Values_PlainWithoutStub" name="Values_PlainWithoutStub"> </a></para> 
            /// </summary>
            PlainWithoutStub = 2,
            /// <summary>
            /// <para>Flag leaders are a special form of leader used to point to primitives shown in other views. The flag usually points to plane geometry, such as the typical use of showing the face of a cylinder radiused or diameter dimension<a id="Values_Flag" name="Values_Flag"> </a></para> 
            /// </summary>
            Flag = 3,
            /// <summary>
            /// <para>This leader function is used to specify a datum plane. Datum plane leaders differ from regular leader in that they have a double arrowhead<a id="Values_Datum" name="Values_Datum"> </a></para> 
            /// </summary>
            Datum = 4,
            /// <summary>
            /// <para>A dot-terminated leader is similar to a datum plane leader, but has a single filled dot at one end, and is used to specify a center-line datum. This style of leader is also used for composite tolerance callouts<a id="Values_DotTerminated" name="Values_DotTerminated"> </a></para> 
            /// </summary>
            DotTerminated = 5,
            /// <summary>
            /// <para>The extension leader is used to point at an individual element of a target. e.g. the end of a screw thread<a id="Values_Extension" name="Values_Extension"> </a></para> 
            /// </summary>
            Extension = 6,
            /// <summary>
            /// <para>The all-over leader has a dashed circle at the junction, showing that the quality parameter applies over the complete surface of that single element<a id="Values_AllOver" name="Values_AllOver"> </a></para> 
            /// </summary>
            AllOver = 7,
        }
        /// <summary>
        /// Instances are not built directly by callers; the constructor is limited to derived types
        /// and this assembly, and initialize() must run before the object is used so that Tag
        /// refers to a live native object.
        /// </summary>
        protected internal LeaderData() { }
        /// <summary>
        /// Forwards to the base initializer, which sets up the tagged-object state that every call
        /// below reads through Tag.
        /// </summary>
        internal void initialize() => base.initialize();
        public bool HasStub()
        {

            // Every getter opens the call with no arguments, while every setter passes
            // "geometric_tol" and "drafting". Keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall();

            bool hasStubLocal;
            // The out value is only defined when the status is zero. On any other status the
            // method throws and never returns the flag.
            int ugErr = JA_LEADER_DATA_has_stub(NXOpen.Utilities.JAM.Lookup(Tag), out hasStubLocal);
            // Any nonzero status becomes an NXException carrying the native code, so callers never
            // see partial results.
            if (ugErr != 0)
                throw NXException.Create(ugErr);


            return hasStubLocal;
        }
        /// <summary>
        /// Returns the start of the leader stub as computed natively. It is read on demand each
        /// time and never cached, so repeated calls reflect the current leader geometry.
        /// </summary>
        public Point3d GetStubStartPoint()
        {

            NXOpen.Utilities.JAM.StartCall();

            Point3d startPoint;
            int ugErr = JA_LEADER_DATA_get_stub_start_point(NXOpen.Utilities.JAM.Lookup(Tag), out startPoint);
            if (ugErr != 0)
                throw NXException.Create(ugErr);


            return startPoint;
        }
        /// <summary>
        /// Returns the far end of the stub. Like the start point, it is fetched fresh on every
        /// call.
        /// </summary>
        public Point3d GetStubEndPoint()
        {

            NXOpen.Utilities.JAM.StartCall();

            Point3d endPoint;
            int ugErr = JA_LEADER_DATA_get_stub_end_point(NXOpen.Utilities.JAM.Lookup(Tag), out endPoint);
            if (ugErr != 0)
                throw NXException.Create(ugErr);


            return endPoint;
        }
        /// <summary>
        /// Reading and writing go to separate native entry points. A set followed by a get shows
        /// whatever the native side stored, which is not necessarily the exact value assigned.
        /// </summary>
        public ArrowheadType Arrowhead
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                ArrowheadType arrowheadLocal;
                int ugErr = JA_LEADER_DATA_get_arrowhead(NXOpen.Utilities.JAM.Lookup(Tag), out arrowheadLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return arrowheadLocal;
            }
            set
            {
                // Setters open the call with these two names, unlike the getters. Any new setter
                // should pass the same pair to stay consistent.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                // The value is copied into a local before the native call, matching the pattern
                // used in every setter here.
                ArrowheadType arrowhead = value;
                int ugErr = JA_LEADER_DATA_set_arrowhead(NXOpen.Utilities.JAM.Lookup(Tag), arrowhead);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// This applies to the datum end of a dot-terminated leader and is a separate value from
        /// Arrowhead, so changing one does not change the other.
        /// </summary>
        public ArrowheadType DatumOnDotTerminatedArrowhead
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                ArrowheadType arrowheadLocal;
                int ugErr = JA_LEADER_DATA_get_datum_on_dot_terminated_arrowhead(NXOpen.Utilities.JAM.Lookup(Tag), out arrowheadLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return arrowheadLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                ArrowheadType arrowhead = value;
                int ugErr = JA_LEADER_DATA_set_datum_on_dot_terminated_arrowhead(NXOpen.Utilities.JAM.Lookup(Tag), arrowhead);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// The point is exchanged with native code by value on read and by reference on write.
        /// </summary>
        public Point3d DatumOnDotTerminatedEndPoint
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                Point3d endpointLocal;
                int ugErr = JA_LEADER_DATA_get_datum_on_dot_terminated_end_point(NXOpen.Utilities.JAM.Lookup(Tag), out endpointLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return endpointLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                // The native side receives a pointer to this local copy. Any write it makes lands
                // here and not on the caller's Point3d.
                Point3d endpoint = value;
                int ugErr = JA_LEADER_DATA_set_datum_on_dot_terminated_end_point(NXOpen.Utilities.JAM.Lookup(Tag), ref endpoint);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        public Point3d DatumOnDotTerminatedStartPoint
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                Point3d startpointLocal;
                int ugErr = JA_LEADER_DATA_get_datum_on_dot_terminated_start_point(NXOpen.Utilities.JAM.Lookup(Tag), out startpointLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return startpointLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                // The same rule applies as for the end point: native code sees only this local
                // copy.
                Point3d startpoint = value;
                int ugErr = JA_LEADER_DATA_set_datum_on_dot_terminated_start_point(NXOpen.Utilities.JAM.Lookup(Tag), ref startpoint);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// There is no setter. Callers change jogs by editing the returned list object rather than
        /// by assigning a new one.
        /// </summary>
        public SelectDisplayableObjectList Jogs
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                IntPtr jogsLocal;
                int ugErr = JA_LEADER_DATA_get_jogs(NXOpen.Utilities.JAM.Lookup(Tag), out jogsLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                // The looked-up object is fetched under the named managed type and then cast. A
                // native object of any other kind would make the cast throw InvalidCastException.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jogsLocal), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// This is read-only as well. The selection is changed through the returned object.
        /// </summary>
        public SelectDisplayableObject Leader
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                IntPtr leaderLocal;
                int ugErr = JA_LEADER_DATA_get_leader(NXOpen.Utilities.JAM.Lookup(Tag), out leaderLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                // As with Jogs, the type name passed to Get and the cast target must stay
                // identical.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leaderLocal), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// This is a separate flag from Perpendicular, stored under its own native entry points.
        /// Setting one does not set the other.
        /// </summary>
        public bool LeaderPerpendicular
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                bool isLeaderPerpendicularLocal;
                int ugErr = JA_LEADER_DATA_get_leader_perpendicular(NXOpen.Utilities.JAM.Lookup(Tag), out isLeaderPerpendicularLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return isLeaderPerpendicularLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                bool isLeaderPerpendicular = value;
                int ugErr = JA_LEADER_DATA_set_leader_perpendicular(NXOpen.Utilities.JAM.Lookup(Tag), isLeaderPerpendicular);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// Each read makes a fresh native round trip, so this flag is never cached on the managed
        /// side.
        /// </summary>
        public bool Perpendicular
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                bool isPerpendicularLocal;
                int ugErr = JA_LEADER_DATA_get_perpendicular(NXOpen.Utilities.JAM.Lookup(Tag), out isPerpendicularLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return isPerpendicularLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                bool isPerpendicular = value;
                int ugErr = JA_LEADER_DATA_set_perpendicular(NXOpen.Utilities.JAM.Lookup(Tag), isPerpendicular);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        public LeaderSide StubSide
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                LeaderSide stubSideLocal;
                int ugErr = JA_LEADER_DATA_get_stub_side(NXOpen.Utilities.JAM.Lookup(Tag), out stubSideLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return stubSideLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                LeaderSide stubSide = value;
                int ugErr = JA_LEADER_DATA_set_stub_side(NXOpen.Utilities.JAM.Lookup(Tag), stubSide);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// The size is passed straight through as a double. The managed side applies no range
        /// check, so any rejection of zero, negative or non-finite values comes back only as a
        /// thrown status code.
        /// </summary>
        public double StubSize
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                double stubSizeLocal;
                int ugErr = JA_LEADER_DATA_get_stub_size(NXOpen.Utilities.JAM.Lookup(Tag), out stubSizeLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return stubSizeLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                double stubSize = value;
                // Whatever limits apply to the size are enforced natively. A failure surfaces here
                // as an NXException.
                int ugErr = JA_LEADER_DATA_set_stub_size(NXOpen.Utilities.JAM.Lookup(Tag), stubSize);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// The type is exchanged as the LeaderType enum's underlying integer, so the enum values
        /// must match the native numbering exactly.
        /// </summary>
        public LeaderType TerminatorType
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                LeaderType terminatorTypeLocal;
                int ugErr = JA_LEADER_DATA_get_terminator_type(NXOpen.Utilities.JAM.Lookup(Tag), out terminatorTypeLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return terminatorTypeLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                LeaderType terminatorType = value;
                int ugErr = JA_LEADER_DATA_set_terminator_type(NXOpen.Utilities.JAM.Lookup(Tag), terminatorType);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// Vertical attachment is read and written as an enum integer, with no managed validation
        /// of out-of-range casts.
        /// </summary>
        public LeaderVerticalAttachment VerticalAttachment
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();

                LeaderVerticalAttachment verticalAttachmentLocal;
                int ugErr = JA_LEADER_DATA_get_vertical_attachment(NXOpen.Utilities.JAM.Lookup(Tag), out verticalAttachmentLocal);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


                return verticalAttachmentLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");

                // An undefined enum value cast from an integer is passed through unchanged, and
                // only the native status decides whether it is accepted.
                LeaderVerticalAttachment verticalAttachment = value;
                int ugErr = JA_LEADER_DATA_set_vertical_attachment(NXOpen.Utilities.JAM.Lookup(Tag), verticalAttachment);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);


            }
        }
        /// <summary>
        /// This import lives in a different native library from the rest of the class and takes a
        /// Tag rather than a looked-up pointer. Its parameter type must stay in step with what
        /// Validate passes.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Reports whether the builder data is valid. A status failure throws, while an invalid
        /// result simply returns false, so callers must check the returned flag as well as catch
        /// exceptions.
        /// </summary>
        public bool Validate()
        {

            NXOpen.Utilities.JAM.StartCall();

            bool result;
            // Tag is passed as is, not through JAM.Lookup, because this import declares a Tag
            // parameter. A looked-up IntPtr would not match its signature.
            int ugErr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugErr != 0)
                throw NXException.Create(ugErr);


            return result;
        }
    }
}
