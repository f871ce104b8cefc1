/*
 * Wraps a part's set of Direction objects: it enumerates them and creates new ones through native
 * routines in libgeom. Every creation method follows one sequence: pass a list of names to
 * JAM.StartCall, turn each managed argument into a Tag (null becomes Tag.Null), call the native
 * routine with the owning part's Tag, throw an NXException built from any nonzero return code, and
 * map the returned tag back to a managed Direction through NXObjectManager.Get. Enumeration is
 * driven by the base class, which calls EnumerateMoveNext step by step, and ToArray collects that
 * sequence into a typed array. The only instance state is the owning part, whose Tag serves as the
 * context for both enumeration and creation.
 */
namespace NXOpen
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The collection has no native identity of its own: everything it does is addressed to the
    /// BasePart held in m_owner, so two collections with the same owner reach the same native set.
    /// </summary>
    public class DirectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the BasePart constructor and read on every call through Tag, so an instance
        /// must have an owner before Tag, enumeration or any CreateDirection is used.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Native step function for enumeration. It takes the part tag as context and the current
        /// tag by reference so it can replace it with the next one. The state buffer comes from the
        /// base class and is passed through unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="XJA_DirectionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int DirectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Point3d and Vector3d are marshalled by reference, so the native routine receives
        /// pointers to the structs rather than their fields spread over the argument list.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X0JA_DIRECTION_COLLECTION_create_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction(Tag part, ref Point3d origin, ref Vector3d vector, SmartObject.UpdateOption update, out Tag direction);
        [DllImport("libgeom", EntryPoint="X1JA_DIRECTION_COLLECTION_create_direction_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_line(Tag part, Tag line, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X2JA_DIRECTION_COLLECTION_create_direction_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_edge(Tag part, Tag edge, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [DllImport("libgeom", EntryPoint="X3JA_DIRECTION_COLLECTION_create_direction_datum_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_datum_axis(Tag part, Tag datumAxis, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// This entry and the two_points entry below have identical parameter lists and differ only
        /// in EntryPoint, so which routine runs is decided by the managed overload, that is, by the
        /// static type of the caller's point arguments.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X4JA_DIRECTION_COLLECTION_create_direction_two_routing_control_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_two_routing_control_points(Tag part, Tag startPoint, Tag endPoint, SmartObject.UpdateOption updateOption, out Tag direction);
        [DllImport("libgeom", EntryPoint="X5JA_DIRECTION_COLLECTION_create_direction_two_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_two_points(Tag part, Tag startPoint, Tag endPoint, SmartObject.UpdateOption updateOption, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X6JA_DIRECTION_COLLECTION_create_direction_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_face(Tag part, Tag face, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [DllImport("libgeom", EntryPoint="X7JA_DIRECTION_COLLECTION_create_direction_base_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_base_plane(Tag part, Tag plane, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X8JA_DIRECTION_COLLECTION_create_direction_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_sketch(Tag part, Tag plane, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X9JA_DIRECTION_COLLECTION_create_direction_axis_of_conic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_axis_of_conic(Tag part, Tag conic, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// The position on the curve arrives as the tag of a Scalar object, not as a number, so a
        /// null Scalar reaches the native side as Tag.Null.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X10JA_DIRECTION_COLLECTION_create_direction_on_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_on_curve(Tag part, Tag icurve, Tag t, Direction.OnCurveOption option, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [DllImport("libgeom", EntryPoint="X11JA_DIRECTION_COLLECTION_create_direction_on_curve_at_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_on_curve_at_point(Tag part, Tag icurve, Tag point, Direction.OnCurveOption option, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X12JA_DIRECTION_COLLECTION_create_direction_on_point_parent_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_on_point_parent_curve(Tag part, Tag atPoint, Tag curve, Direction.OnCurveOption option, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// Entries X13 through X18 share the C# name JA_DIRECTION_COLLECTION_create_direction with
        /// X0. The compiler picks one by parameter list and the EntryPoint string decides which
        /// native routine runs, so changing a parameter type here can move an existing call site to
        /// a different routine without any compile error.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X13JA_DIRECTION_COLLECTION_create_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction(Tag part, Tag face, Tag u, Tag v, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// absoluteUv is a managed bool; with default marshalling it crosses as a four-byte Win32
        /// BOOL, so the native side must read a 4-byte integer here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X14JA_DIRECTION_COLLECTION_create_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction(Tag part, Tag face, Tag u, Tag v, bool absoluteUv, Direction.OnFaceOption option, Tag sectionDirection, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// Same face and u/v inputs as X14, but the option and section direction are replaced by a
        /// single section-angle Scalar tag.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X15JA_DIRECTION_COLLECTION_create_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction(Tag part, Tag face, Tag u, Tag v, bool absoluteUv, Tag sectionAngle, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// The point comes before the face here, the reverse of X13 to X15, and there are no u/v
        /// Scalars.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X16JA_DIRECTION_COLLECTION_create_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction(Tag part, Tag atPoint, Tag face, Direction.OnFaceOption option, Tag sectionDirection, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// Takes an existing direction and an Xform, both as tags, and has no Sense argument,
        /// unlike most entries.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X17JA_DIRECTION_COLLECTION_create_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction(Tag part, Tag directionExtract, Tag xform, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// The only creation entry with no update option and no Sense; the vector goes by ref as in
        /// X0 while the point is an object tag.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X18JA_DIRECTION_COLLECTION_create_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction(Tag part, Tag point, ref Vector3d vector, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X19JA_DIRECTION_COLLECTION_create_direction_normal_to_surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_normal_to_surface(Tag part, Tag geomObj, Tag point, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// Its out parameter is named reverseDirection; the wrapper CreateDirection(Direction,
        /// UpdateOption) is the only caller.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X20JA_DIRECTION_COLLECTION_create_direction_reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_reverse(Tag part, Tag direction, SmartObject.UpdateOption updateOption, out Tag reverseDirection);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X21JA_DIRECTION_COLLECTION_create_direction_from_port_align", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_from_port_align(Tag part, Tag port, Sense sense, SmartObject.UpdateOption updateOption, out Tag reverseDirection);
        [DllImport("libgeom", EntryPoint="X22JA_DIRECTION_COLLECTION_create_direction_two_directions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_two_directions(Tag part, Tag direction1, Tag direction2, SmartObject.UpdateOption updateOption, out Tag direction);
        [DllImport("libgeom", EntryPoint="X23JA_DIRECTION_COLLECTION_create_direction_exp_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_exp_vector(Tag part, Tag point, Tag exp, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeom", EntryPoint="X24JA_DIRECTION_COLLECTION_create_direction_face_at_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true)]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_face_at_point(Tag part, Tag face, Tag point, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);
        /// <summary>
        /// The face set arrives as an IntPtr rather than a Tag; the managed wrapper obtains it from
        /// JAM.Lookup on the collector's tag and uses IntPtr.Zero when no collector is given.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X25JA_DIRECTION_COLLECTION_create_direction_faces_at_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, PreserveSig=true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTION_COLLECTION_create_direction_faces_at_point(Tag part, IntPtr faces, Tag point, Sense sense, SmartObject.UpdateOption updateOption, out Tag direction);

        /// <summary>
        /// Called by the base class for each enumeration step, with this.Tag, the owner part's tag,
        /// as the context. The native return value is handed back unchanged for the base class to
        /// interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DirectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains one full enumeration into an ArrayList, then copies it into a Direction[]. With
        /// no directions the result is an empty array, never null.
        /// </summary>
        public Direction[] ToArray()
        {
            ArrayList list = new ArrayList();
            // base.GetEnumerator drives EnumerateMoveNext, so each MoveNext below is one native
            // enumerate call.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a Direction; the finally block still runs in that case.
                    Direction current = (Direction) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // IEnumerator does not extend IDisposable, so disposal needs this runtime check.
                // Doing it in finally means the enumerator is released even when MoveNext or the
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(Direction)) builds an array whose element type is Direction, which is
            // what lets the cast to Direction[] succeed; three collected items give a Direction[3]
            // in enumeration order.
            return (Direction[]) list.ToArray(typeof(Direction));
        }

        /// <summary>
        /// Keeps the owner reference itself, not its tag, so Tag is read fresh from the owner on
        /// every call.
        /// </summary>
        protected internal DirectionCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; Tag dereferences it, so such an instance cannot enumerate or create
        /// until an owner exists.
        /// </summary>
        protected internal DirectionCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag, not a tag of the collection itself; every native call in this
        /// class passes it as the part or context argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base class's initialize; being internal, it can only be called from
        /// inside this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds a direction from an explicit origin and vector. Like every creation method below,
        /// it has no managed validation: nulls and bad values are sent on and come back, if
        /// rejected, as a nonzero code.
        /// </summary>
        public Direction CreateDirection(Point3d origin, Vector3d vector, SmartObject.UpdateOption update)
        {
            // StartCall receives its name list before any native work. This list has four names,
            // while several overloads below pass a three-name list without "nx_masterfem", so each
            // list belongs to its own method and must be kept with it when editing.
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // origin and vector are value parameters, so passing them by ref hands the native
            // routine pointers to this method's copies; the caller's own structs are not changed
            // whatever the native side writes.
            int errCode = JA_DIRECTION_COLLECTION_create_direction(this.Tag, ref origin, ref vector, update, out tag);
            // Any nonzero code means failure. NXException.Create turns the code into an exception
            // that is thrown at once, so tag is never read when the call fails.
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // NXObjectManager.Get maps the native tag to its managed object; the cast throws
            // InvalidCastException if that object is not a Direction.
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(Line line, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // A null line is not rejected here; it goes to the native side as Tag.Null, and any
            // objection comes back as a nonzero code, which surfaces as an NXException.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_line(this.Tag, (line == null) ? Tag.Null : line.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(IBaseCurve edge, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // IBaseCurve is an interface with no Tag member, so the argument is cast to
            // TaggedObject; an implementation that is not a TaggedObject throws
            // InvalidCastException before the native call is made.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_edge(this.Tag, (edge == null) ? Tag.Null : ((TaggedObject) edge).Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(DatumAxis datumAxis, Sense sense, SmartObject.UpdateOption updateOption)
        {
            // Uses the three-name list, without "nx_masterfem", unlike the line and edge overloads
            // above.
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction_datum_axis(this.Tag, (datumAxis == null) ? Tag.Null : datumAxis.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(NXOpen.Routing.ControlPoint startPoint, NXOpen.Routing.ControlPoint endPoint, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // Two ControlPoint arguments select this overload and its routing routine; two Point
            // arguments select the next overload and the two_points routine, although both native
            // entries take the same arguments.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_two_routing_control_points(this.Tag, (startPoint == null) ? Tag.Null : startPoint.Tag, (endPoint == null) ? Tag.Null : endPoint.Tag, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(Point startPoint, Point endPoint, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction_two_points(this.Tag, (startPoint == null) ? Tag.Null : startPoint.Tag, (endPoint == null) ? Tag.Null : endPoint.Tag, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(IParameterizedSurface face, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // IParameterizedSurface, like IBaseCurve, is reached through a TaggedObject cast, so a
            // non-TaggedObject implementation throws InvalidCastException.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_face(this.Tag, (face == null) ? Tag.Null : ((TaggedObject) face).Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(IBasePlane plane, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // An IBasePlane argument goes to the base_plane routine; a Sketch goes to the separate
            // sketch overload below even though both parameters are named plane.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_base_plane(this.Tag, (plane == null) ? Tag.Null : ((TaggedObject) plane).Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(Sketch plane, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            // The Sketch parameter is named plane; it reaches the sketch entry point, not the
            // base_plane one.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_sketch(this.Tag, (plane == null) ? Tag.Null : plane.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(Conic conic, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            // A Conic argument goes to the axis_of_conic routine; conic must be statically typed
            // Conic to select this overload rather than an IBaseCurve one.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_axis_of_conic(this.Tag, (conic == null) ? Tag.Null : conic.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(IBaseCurve icurve, Scalar t, Direction.OnCurveOption option, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // Both the curve and the position Scalar are sent as tags; either may be null and
            // becomes Tag.Null.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_on_curve(this.Tag, (icurve == null) ? Tag.Null : ((TaggedObject) icurve).Tag, (t == null) ? Tag.Null : t.Tag, option, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(IBaseCurve icurve, Point point, Direction.OnCurveOption option, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // Same as the Scalar overload above, but the position on the curve is given by a Point
            // instead of a Scalar, and a different native routine is called.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_on_curve_at_point(this.Tag, (icurve == null) ? Tag.Null : ((TaggedObject) icurve).Tag, (point == null) ? Tag.Null : point.Tag, option, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes the point first and the curve second, the reverse of the curve-and-point overload
        /// above, and calls a different native routine.
        /// </summary>
        public Direction CreateDirectionOnPointParentCurve(Point atPoint, IBaseCurve curve, Direction.OnCurveOption option, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction_on_point_parent_curve(this.Tag, (atPoint == null) ? Tag.Null : atPoint.Tag, (curve == null) ? Tag.Null : ((TaggedObject) curve).Tag, option, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// First of three face/u/v overloads, all bound to externs named
        /// JA_DIRECTION_COLLECTION_create_direction; this one reaches X13, which takes no
        /// absoluteUv flag.
        /// </summary>
        public Direction CreateDirection(Face face, Scalar u, Scalar v, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction(this.Tag, (face == null) ? Tag.Null : face.Tag, (u == null) ? Tag.Null : u.Tag, (v == null) ? Tag.Null : v.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reaches X14: adds absoluteUv, an OnFaceOption and a section direction given as a
        /// Direction, which may be null and then goes as Tag.Null.
        /// </summary>
        public Direction CreateDirection(Face face, Scalar u, Scalar v, bool absoluteUv, Direction.OnFaceOption option, Direction sectionDirection, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction(this.Tag, (face == null) ? Tag.Null : face.Tag, (u == null) ? Tag.Null : u.Tag, (v == null) ? Tag.Null : v.Tag, absoluteUv, option, (sectionDirection == null) ? Tag.Null : sectionDirection.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reaches X15: replaces the option and section direction with a section-angle Scalar.
        /// </summary>
        public Direction CreateDirection(Face face, Scalar u, Scalar v, bool absoluteUv, Scalar sectionAngle, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction(this.Tag, (face == null) ? Tag.Null : face.Tag, (u == null) ? Tag.Null : u.Tag, (v == null) ? Tag.Null : v.Tag, absoluteUv, (sectionAngle == null) ? Tag.Null : sectionAngle.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reaches X16. sectionDirection is typed SmartObject here, broader than the Direction of
        /// the face/u/v overload, and the point comes before the face.
        /// </summary>
        public Direction CreateDirection(Point atPoint, Face face, Direction.OnFaceOption option, SmartObject sectionDirection, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction(this.Tag, (atPoint == null) ? Tag.Null : atPoint.Tag, (face == null) ? Tag.Null : face.Tag, option, (sectionDirection == null) ? Tag.Null : sectionDirection.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reaches X17: a Direction plus an Xform. A second Direction instead of the Xform selects
        /// the two_directions overload further down.
        /// </summary>
        public Direction CreateDirection(Direction directionExtract, Xform xform, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction(this.Tag, (directionExtract == null) ? Tag.Null : directionExtract.Tag, (xform == null) ? Tag.Null : xform.Tag, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reaches X18, the only creation routine with neither Sense nor update option; the vector
        /// is this method's copy passed by ref.
        /// </summary>
        public Direction CreateDirection(Point point, Vector3d vector)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction(this.Tag, (point == null) ? Tag.Null : point.Tag, ref vector, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A Face-typed first argument with a Point binds here and reaches the normal_to_surface
        /// routine, not the IParameterizedSurface overload further down, which calls the
        /// face_at_point routine.
        /// </summary>
        public Direction CreateDirection(Face geomObj, Point point, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction_normal_to_surface(this.Tag, (geomObj == null) ? Tag.Null : geomObj.Tag, (point == null) ? Tag.Null : point.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A single Direction argument reaches the reverse routine; two Directions reach
        /// two_directions, and a Direction with an Xform reaches X17.
        /// </summary>
        public Direction CreateDirection(Direction direction, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction_reverse(this.Tag, (direction == null) ? Tag.Null : direction.Tag, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Uses the three-name list; the port is sent as its tag.
        /// </summary>
        public Direction CreateDirection(NXOpen.Routing.Port port, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int errCode = JA_DIRECTION_COLLECTION_create_direction_from_port_align(this.Tag, (port == null) ? Tag.Null : port.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(Direction direction1, Direction direction2, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // Both directions are sent as tags in argument order; either may be null and becomes
            // Tag.Null.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_two_directions(this.Tag, (direction1 == null) ? Tag.Null : direction1.Tag, (direction2 == null) ? Tag.Null : direction2.Tag, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(Point point, Expression exp, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // The Expression is sent by its tag together with the point's tag to the exp_vector
            // routine.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_exp_vector(this.Tag, (point == null) ? Tag.Null : point.Tag, (exp == null) ? Tag.Null : exp.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(IParameterizedSurface face, Point point, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // Reached when the first argument's static type is IParameterizedSurface rather than
            // Face; it uses the TaggedObject cast like the other interface overloads.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_face_at_point(this.Tag, (face == null) ? Tag.Null : ((TaggedObject) face).Tag, (point == null) ? Tag.Null : point.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }

        public Direction CreateDirection(ScCollector faces, Point point, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "nx_masterfem", "geometric_tol" });
            Tag tag;
            // A null collector becomes IntPtr.Zero, not Tag.Null, because this native parameter is
            // a pointer obtained from JAM.Lookup rather than a tag.
            int errCode = JA_DIRECTION_COLLECTION_create_direction_faces_at_point(this.Tag, (faces == null) ? IntPtr.Zero : JAM.Lookup(faces.Tag), (point == null) ? Tag.Null : point.Tag, sense, updateOption, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Direction) NXObjectManager.Get(tag);
        }
    }
}
