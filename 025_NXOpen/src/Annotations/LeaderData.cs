/*
 * Gives managed access to one annotation's leader settings by forwarding every read and write to
 * native entry points in libpmi, plus a validation entry point in libpart. Each accessor runs the
 * same sequence: Utilities.JAM.StartCall, then SetLicenseContext, then resolve the object's Tag to
 * a native pointer with Lookup, then make the P/Invoke call. Any nonzero return code is turned
 * into an exception by NXException.Create and thrown, so a failed call never returns a value. No
 * leader state is cached on the managed side, so every get asks the native side again and every
 * set takes effect there at once. Two nested enums carry the arrowhead style and the leader kind
 * across the native boundary as plain integers.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to TaggedObject: the inherited Tag is the only link to the native object, and
    /// every member below reads base.Tag.
    /// </summary>
    public class LeaderData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The U1 marshalling reads the native flag as a single byte, and the same holds for the
        /// other out bool imports below; every import returns an int status where zero means
        /// success.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_has_stub", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_has_stub(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasStub);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so ArrowheadType's numeric
        /// values must match what the native side expects.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_arrowhead", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_arrowhead(IntPtr builder, out ArrowheadType arrowhead);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_datum_on_dot_terminated_arrowhead", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_datum_on_dot_terminated_arrowhead(IntPtr builder, out ArrowheadType arrowhead);
        /// <summary>
        /// Point3d is an out struct that the native side fills; the managed code does not read it
        /// when the status is nonzero.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_datum_on_dot_terminated_end_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_datum_on_dot_terminated_end_point(IntPtr builder, out Point3d endpoint);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_datum_on_dot_terminated_start_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_datum_on_dot_terminated_start_point(IntPtr builder, out Point3d startpoint);
        /// <summary>
        /// Jogs and leader come back as raw native pointers rather than objects; the Jogs and
        /// Leader properties turn them into managed wrappers.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_jogs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_jogs(IntPtr builder, out IntPtr jogs);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_leader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_leader(IntPtr builder, out IntPtr leader);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_leader_perpendicular", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_leader_perpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLeaderPerpendicular);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_perpendicular", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_perpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPerpendicular);
        /// <summary>
        /// Stub start and end points have only getter imports here, so this class can read them but
        /// not move them.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_stub_end_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_end_point(IntPtr builder, out Point3d endPoint);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_stub_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_side(IntPtr builder, out LeaderSide stubSide);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_stub_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_size(IntPtr builder, out double stubSize);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_stub_start_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_stub_start_point(IntPtr builder, out Point3d startPoint);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_terminator_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_terminator_type(IntPtr builder, out LeaderType terminatorType);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_get_vertical_attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_get_vertical_attachment(IntPtr builder, out LeaderVerticalAttachment verticalAttachment);
        /// <summary>
        /// Setter imports take the new value by value and return only a status code.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_arrowhead", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_arrowhead(IntPtr builder, ArrowheadType arrowhead);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_datum_on_dot_terminated_arrowhead", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_datum_on_dot_terminated_arrowhead(IntPtr builder, ArrowheadType arrowhead);
        /// <summary>
        /// The point is passed by ref, so the native side receives the address of a Point3d rather
        /// than a copy of its fields.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_datum_on_dot_terminated_end_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_datum_on_dot_terminated_end_point(IntPtr builder, ref Point3d endpoint);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_datum_on_dot_terminated_start_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_datum_on_dot_terminated_start_point(IntPtr builder, ref Point3d startpoint);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_leader_perpendicular", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_leader_perpendicular(IntPtr builder, bool isLeaderPerpendicular);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_perpendicular", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_perpendicular(IntPtr builder, bool isPerpendicular);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_stub_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_stub_side(IntPtr builder, LeaderSide stubSide);
        /// <summary>
        /// The stub size is passed as a raw double, and nothing on the managed side checks its
        /// range.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_stub_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_stub_size(IntPtr builder, double stubSize);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_terminator_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_terminator_type(IntPtr builder, LeaderType terminatorType);
        [DllImport("libpmi", EntryPoint="XJA_LEADER_DATA_set_vertical_attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_DATA_set_vertical_attachment(IntPtr builder, LeaderVerticalAttachment verticalAttachment);
        /// <summary>
        /// Unlike the others, this import comes from libpart and takes the Tag itself rather than a
        /// pointer looked up from it.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// With protected internal, only this assembly or a subclass can construct the wrapper;
        /// user code gets instances from the library.
        /// </summary>
        protected internal LeaderData()
        {
        }

        /// <summary>
        /// Does nothing beyond the base initialize call; it is internal, so only this assembly can
        /// invoke it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reports whether the native leader currently has a stub; callers can check it before
        /// relying on the stub points or size.
        /// </summary>
        public bool HasStub()
        {
            // Getters call StartCall with no arguments, while setters pass two strings; keep that
            // split if you add a new accessor.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool hasStub;
            // Lookup converts the managed Tag into the IntPtr the import expects; the same
            // conversion precedes every libpmi call.
            int ex = JA_LEADER_DATA_has_stub(Utilities.JAM.Lookup(base.Tag), out hasStub);
            // Zero means success; for any other code the out value is discarded and
            // NXException.Create builds the exception from the status.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return hasStub;
        }

        /// <summary>
        /// Returns the stub's end point as the native side computes it on each call; a copy of the
        /// struct comes back, so editing it changes nothing.
        /// </summary>
        public Point3d GetStubEndPoint()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Point3d endPoint;
            int ex = JA_LEADER_DATA_get_stub_end_point(Utilities.JAM.Lookup(base.Tag), out endPoint);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return endPoint;
        }

        /// <summary>
        /// The start-point counterpart of GetStubEndPoint, with the same call sequence and error
        /// handling.
        /// </summary>
        public Point3d GetStubStartPoint()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Point3d startPoint;
            int ex = JA_LEADER_DATA_get_stub_start_point(Utilities.JAM.Lookup(base.Tag), out startPoint);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return startPoint;
        }

        /// <summary>
        /// Asks the native IComponentBuilder validation whether the builder is in an acceptable
        /// state; false is a normal result, and an exception is thrown only when the call itself
        /// fails.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // base.Tag is passed directly here, without going through Lookup, because this import
            // is declared to take a Tag.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }

        /// <summary>
        /// Gets or sets the arrowhead style; the setter sends the enum's int value, so an undefined
        /// value cast to ArrowheadType reaches the native side unchanged.
        /// </summary>
        public ArrowheadType Arrowhead
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ArrowheadType type;
                int ex = JA_LEADER_DATA_get_arrowhead(Utilities.JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                // Every setter in this class passes these same two strings to StartCall before
                // writing.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                // The copy into a local only names the value for the call; the getter/setter pair
                // forms no managed state.
                ArrowheadType arrowhead = value;
                int ex = JA_LEADER_DATA_set_arrowhead(Utilities.JAM.Lookup(base.Tag), arrowhead);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A separate native setting from Arrowhead, reached through its own entry points; changing
        /// one here does not write the other.
        /// </summary>
        public ArrowheadType DatumOnDotTerminatedArrowhead
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ArrowheadType type;
                int ex = JA_LEADER_DATA_get_datum_on_dot_terminated_arrowhead(Utilities.JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                ArrowheadType arrowhead = value;
                int ex = JA_LEADER_DATA_set_datum_on_dot_terminated_arrowhead(Utilities.JAM.Lookup(base.Tag), arrowhead);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// End point for the datum-on-dot-terminated case; reads return a struct copy and writes
        /// send a pointer to a local copy.
        /// </summary>
        public Point3d DatumOnDotTerminatedEndPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Point3d endpoint;
                int ex = JA_LEADER_DATA_get_datum_on_dot_terminated_end_point(Utilities.JAM.Lookup(base.Tag), out endpoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return endpoint;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                Point3d endpoint = value;
                // The local endpoint is passed by ref, so the native call reads from its address;
                // the caller's own Point3d is a separate copy and is not touched.
                int ex = JA_LEADER_DATA_set_datum_on_dot_terminated_end_point(Utilities.JAM.Lookup(base.Tag), ref endpoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Start-point counterpart of DatumOnDotTerminatedEndPoint, with identical get and set
        /// sequences.
        /// </summary>
        public Point3d DatumOnDotTerminatedStartPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Point3d startpoint;
                int ex = JA_LEADER_DATA_get_datum_on_dot_terminated_start_point(Utilities.JAM.Lookup(base.Tag), out startpoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return startpoint;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                Point3d startpoint = value;
                int ex = JA_LEADER_DATA_set_datum_on_dot_terminated_start_point(Utilities.JAM.Lookup(base.Tag), ref startpoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only: the list object itself is returned, and callers change jogs through that
        /// object rather than by assigning this property.
        /// </summary>
        public SelectDisplayableObjectList Jogs
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_LEADER_DATA_get_jogs(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is resolved back to a tag and handed to NXObjectManager.Get with the
                // expected type name; the explicit cast throws InvalidCastException if the object
                // returned is of another type.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only: it returns the selection object that holds what the leader points at,
        /// resolved on every get.
        /// </summary>
        public SelectDisplayableObject Leader
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_LEADER_DATA_get_leader(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same resolution path as Jogs, with a different type name and cast.
                return (SelectDisplayableObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// A flag with its own native entry points, separate from Perpendicular; setting one here
        /// never writes the other.
        /// </summary>
        public bool LeaderPerpendicular
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isLeaderPerpendicular;
                int ex = JA_LEADER_DATA_get_leader_perpendicular(Utilities.JAM.Lookup(base.Tag), out isLeaderPerpendicular);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isLeaderPerpendicular;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                bool isLeaderPerpendicular = value;
                int ex = JA_LEADER_DATA_set_leader_perpendicular(Utilities.JAM.Lookup(base.Tag), isLeaderPerpendicular);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The second perpendicularity flag; it is read and written through
        /// XJA_LEADER_DATA_get/set_perpendicular only.
        /// </summary>
        public bool Perpendicular
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isPerpendicular;
                int ex = JA_LEADER_DATA_get_perpendicular(Utilities.JAM.Lookup(base.Tag), out isPerpendicular);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isPerpendicular;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                bool isPerpendicular = value;
                int ex = JA_LEADER_DATA_set_perpendicular(Utilities.JAM.Lookup(base.Tag), isPerpendicular);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the side the stub is on; the getter's local is named leftside but holds
        /// whatever LeaderSide value the native side returns.
        /// </summary>
        public LeaderSide StubSide
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LeaderSide leftside;
                int ex = JA_LEADER_DATA_get_stub_side(Utilities.JAM.Lookup(base.Tag), out leftside);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return leftside;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                LeaderSide stubSide = value;
                int ex = JA_LEADER_DATA_set_stub_side(Utilities.JAM.Lookup(base.Tag), stubSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the stub size; the getter's local is named height but carries the same
        /// value the setter writes.
        /// </summary>
        public double StubSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double height;
                int ex = JA_LEADER_DATA_get_stub_size(Utilities.JAM.Lookup(base.Tag), out height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return height;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                // No check for zero, negative or non-finite sizes is made before the call; any
                // rejection comes back as a nonzero status and an exception.
                double stubSize = value;
                int ex = JA_LEADER_DATA_set_stub_size(Utilities.JAM.Lookup(base.Tag), stubSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The terminator kind uses the LeaderType enum declared below, marshalled as its int value
        /// like the other enums.
        /// </summary>
        public LeaderType TerminatorType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LeaderType type;
                int ex = JA_LEADER_DATA_get_terminator_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                LeaderType terminatorType = value;
                int ex = JA_LEADER_DATA_set_terminator_type(Utilities.JAM.Lookup(base.Tag), terminatorType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the vertical attachment using LeaderVerticalAttachment, which this class
        /// uses but does not declare.
        /// </summary>
        public LeaderVerticalAttachment VerticalAttachment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LeaderVerticalAttachment attachment;
                int ex = JA_LEADER_DATA_get_vertical_attachment(Utilities.JAM.Lookup(base.Tag), out attachment);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return attachment;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                LeaderVerticalAttachment verticalAttachment = value;
                int ex = JA_LEADER_DATA_set_vertical_attachment(Utilities.JAM.Lookup(base.Tag), verticalAttachment);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The values run without gaps from 0 to 21; the hex literals are ordinary numbers (0x10 is
        /// 16, 0x15 is 21), so renumbering or reordering members changes what the native side
        /// receives.
        /// </summary>
        public enum ArrowheadType
        {
            ClosedArrow=0,
            ClosedSolidArrow=1,
            OpenArrow=2,
            FilledArrow=3,
            ClosedDoubleArrow=4,
            ClosedDoubleSolidArrow=5,
            OpenDoubleArrow=6,
            FilledDoubleArrow=7,
            None=8,
            Origin=9,
            Cross=10,
            Integral=11,
            Dot=12,
            FilledDot=13,
            Square=14,
            FilledSquare=15,
            /// <summary>
            /// 0x10 through 0x13 are 16 through 19, and 20 is written in decimal just below, so the
            /// sequence stays unbroken.
            /// </summary>
            Datum=0x10,
            FilledDatum=0x11,
            TopOpenArrow=0x12,
            BottomOpenArrow=0x13,
            TopFilledArrow=20,
            BottomFilledArrow=0x15
        }

        /// <summary>
        /// Used for TerminatorType; its values 0 through 7 are sent across the boundary unchanged,
        /// so they must not be renumbered.
        /// </summary>
        public enum LeaderType
        {
            Plain=0,
            AllAround=1,
            PlainWithoutStub=2,
            Flag=3,
            Datum=4,
            /// <summary>
            /// The DatumOnDotTerminated properties above share this member's name but read and
            /// write their own native settings, whatever TerminatorType holds.
            /// </summary>
            DotTerminated=5,
            Extension=6,
            AllOver=7
        }
    }
}
