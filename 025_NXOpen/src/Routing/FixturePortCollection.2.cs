/*
 * Wraps the native routing library's fixture-port functions for one RouteManager. Each create
 * method first calls JAM.StartCall with "routing_base". It then turns object arguments into tags,
 * with null becoming tag 0, and calls one P/Invoke entry point with the owner's tag as the part
 * object. A nonzero error code is thrown as an NXException; otherwise the new tag is mapped back
 * to a managed FixturePort. Enumeration is driven by the TaggedObjectCollection base class through
 * EnumerateMoveNext, and ToArray is built on that enumeration.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class itself stores only its owner; the ports are reached through native enumeration
    /// rather than a managed list kept here.
    /// </summary>
    public class FixturePortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag property, and so of the tag every native call receives; it is set only
        /// by the constructor that takes a RouteManager.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Advances a native iteration. It receives the owner's tag as context, the current tag by
        /// reference so it can be replaced with the next one, and a state buffer owned by the base
        /// enumerator.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_FixturePortCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FixturePortCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The creation entry points come in pairs under one C# name: the second of each pair adds
        /// an allowMultipleConnections flag before the out tag, and overload resolution picks the
        /// entry point by its parameter list. Points and vectors go by reference as structs,
        /// objects go as tags, and the created port's tag comes back through the out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X1JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, bool allowMultipleConnections, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, NXOpen.Tag point, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X9JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, NXOpen.Tag point, bool allowMultipleConnections, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, NXOpen.Tag derivationObject, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, NXOpen.Tag derivationObject, bool allowMultipleConnections, out NXOpen.Tag fixturePort);
        /// <summary>
        /// Rotated variants add a rotation vector, an optional rotation object tag and a clock
        /// angle, all forwarded unchanged from the public overloads.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X0JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X6JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, bool allowMultipleConnections, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X2JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag point, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X8JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag point, bool allowMultipleConnections, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X4JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag axis, out NXOpen.Tag fixturePort);
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(NXOpen.Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag axis, bool allowMultipleConnections, out NXOpen.Tag fixturePort);
        /// <summary>
        /// Builds a port from an existing axis object alone, with no separate origin or alignment
        /// arguments.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_FIXTURE_PORTC_create_from_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_from_axis(NXOpen.Tag objectInPart, NXOpen.Tag axis, out NXOpen.Tag fixturePort);
        /// <summary>
        /// The CreateRotationVector value is marshalled as its enum's underlying integer.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_FIXTURE_PORTC_create_from_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FIXTURE_PORTC_create_from_csys(NXOpen.Tag objectInPart, NXOpen.Tag csys, Port.CreateRotationVector createRotationVector, out NXOpen.Tag fixturePort);
        /// <summary>
        /// Called by the base class for each step of a foreach. The native result is returned
        /// unchanged, so the base enumerator alone interprets whether iteration continues.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return FixturePortCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Takes a snapshot of the ports reachable through enumeration at the time of the call; an
        /// empty collection yields an empty array, not null.
        /// </summary>
        public FixturePort[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // The typed foreach casts each enumerated object to FixturePort, so an object of
            // another type would raise InvalidCastException here.
            foreach (FixturePort obj2 in this)
            {
                list.Add(obj2);
            }
            // Passing the element type makes ArrayList build a real FixturePort[] rather than
            // object[], which is why this cast succeeds.
            return (FixturePort[]) list.ToArray(typeof(FixturePort));
        }

        /// <summary>
        /// The owner's tag becomes the context for enumeration and the part object for every
        /// creation call.
        /// </summary>
        protected internal FixturePortCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal FixturePortCollection()
        {
        }

        /// <summary>
        /// Reads through to the owner each time, so it reflects the owner's current tag rather than
        /// a stored copy.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialization; this class adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Rotated port at an absolute position. A null rotationObject is sent as tag 0, and the
        /// native side decides whether that is accepted. Any nonzero error code is thrown before a
        /// port is looked up.
        /// </summary>
        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? ((NXOpen.Tag) 0) : rotationObject.Tag, clockAngle, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Maps the returned tag to its managed object; the cast throws InvalidCastException if
            // that object is not a FixturePort.
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Simplest form: only origin and alignment, with no rotation data and no
        /// multiple-connection flag. Whatever the native side uses for the omitted values is not
        /// set by this wrapper.
        /// </summary>
        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same as the rotated absolute-position form plus a Point, which is sent as tag 0 when
        /// null.
        /// </summary>
        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Point point)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? ((NXOpen.Tag) 0) : rotationObject.Tag, clockAngle, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unrotated form placed by a Point object; origin and alignment are still passed alongside
        /// it.
        /// </summary>
        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Point point)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Rotated form tied to an Axis; rotationObject and axis each become tag 0 when null.
        /// </summary>
        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Axis axis)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? ((NXOpen.Tag) 0) : rotationObject.Tag, clockAngle, (axis == null) ? ((NXOpen.Tag) 0) : axis.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unrotated form whose Axis is passed as the native derivation-object argument.
        /// </summary>
        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Axis derivationObject)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, (derivationObject == null) ? ((NXOpen.Tag) 0) : derivationObject.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// From here on, each overload repeats one of the six above with allowMultipleConnections
        /// appended. That selects the native entry point taking the flag, and the other arguments
        /// are converted the same way.
        /// </summary>
        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? ((NXOpen.Tag) 0) : rotationObject.Tag, clockAngle, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Point point, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? ((NXOpen.Tag) 0) : rotationObject.Tag, clockAngle, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Point point, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Axis axis, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? ((NXOpen.Tag) 0) : rotationObject.Tag, clockAngle, (axis == null) ? ((NXOpen.Tag) 0) : axis.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        public FixturePort CreateFixturePort(Point3d origin, Vector3d alignmentVector, Axis derivationObject, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, (derivationObject == null) ? ((NXOpen.Tag) 0) : derivationObject.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates the port from the axis alone. A null axis is sent as tag 0, so a rejection
        /// surfaces only as an NXException from the error code.
        /// </summary>
        public FixturePort CreateFromAxis(Axis axis)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_from_axis(this.Tag, (axis == null) ? ((NXOpen.Tag) 0) : axis.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The csys tag and the rotation-vector choice go straight to the native call; the wrapper
        /// adds no checks of its own.
        /// </summary>
        public FixturePort CreateFromCsys(CartesianCoordinateSystem csys, Port.CreateRotationVector createRotationVector)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag tag;
            int errorCode = JA_ROUTE_FIXTURE_PORTC_create_from_csys(this.Tag, (csys == null) ? ((NXOpen.Tag) 0) : csys.Tag, createRotationVector, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FixturePort) NXObjectManager.Get(tag);
        }
    }
}
