/*
 * Creates routing fitting ports and lists existing ones through native libroutja calls, all scoped
 * by the tag of the RouteManager that owns the collection. Each CreateFittingPort overload,
 * CreateFromAxis and CreateFromCsys does the same four steps. It calls
 * JAM.StartCall("routing_base") and passes the owner's tag with its geometry arguments to one
 * native entry point. It turns a nonzero return code into an NXException, then maps the returned
 * tag to a FittingPort through NXObjectManager.Get. The overloads differ in how the port is placed
 * (absolute position, a Point, or an Axis), whether rotation data is given, and whether
 * allowMultipleConnections is passed. Enumeration runs through the base collection, whose step
 * method is overridden here to call the native enumerator, and ToArray gathers those results into
 * a typed array.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Stores only a reference to its owner; every creation and enumeration is a native call keyed
    /// by that owner's tag.
    /// </summary>
    public class FittingPortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the constructor that takes an owner; the Tag property reads through it,
        /// so every native call in this class depends on it being set.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Leaves m_owner null, so Tag and every method that uses it need an owner supplied through
        /// the other constructor.
        /// </summary>
        protected internal FittingPortCollection()
        {
        }

        /// <summary>
        /// Binds the collection to the RouteManager whose tag scopes all of its native calls.
        /// </summary>
        protected internal FittingPortCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Native enumeration step: takes the owner's tag as context, the current tag by reference
        /// so it can be advanced in place, and an opaque state buffer; the int result goes back to
        /// the base enumeration unchanged.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_FittingPortCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int FittingPortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Simplest overload: origin and alignment only, with no rotation data and no placement
        /// object. The return code is checked before the tag is used, so a failed creation never
        /// reaches NXObjectManager.Get.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector)
        {
            Tag tag;
            // Each create method here makes this call first, with the same "routing_base"
            // argument, before its native call.
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, out tag);
            if (errorCode != 0)
            {
                // Any nonzero code becomes an exception built from that code; zero is the only
                // value treated as success.
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the tag maps to an object that is
            // not a FittingPort.
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The extern declarations share C# names and differ only by parameter list; EntryPoint
        /// picks the real export, so the variant that takes allowMultipleConnections binds to a
        /// different symbol than this one.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X1JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, out Tag fittingPort);

        /// <summary>
        /// Rotation at an absolute position: rotationVector, an optional rotationObject and
        /// clockAngle are sent together. A null rotationObject is sent as Tag.Null instead of
        /// failing in managed code.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="X0JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, out Tag fittingPort);

        /// <summary>
        /// In the point-based declarations, the placement Point travels as a tag placed after
        /// clockAngle.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X2JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag point, out Tag fittingPort);

        /// <summary>
        /// Axis-based counterpart of the point declaration above; the axis tag takes the point's
        /// slot.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X4JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag axis, out Tag fittingPort);

        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag point, out Tag fittingPort);

        /// <summary>
        /// Like the absolute-position rotation overload, plus a Point. Both optional objects map
        /// null to Tag.Null independently, so either may be left out.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Point point)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (point == null) ? Tag.Null : point.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The Axis argument travels under the name derivationObject, with no rotation data.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag derivationObject, out Tag fittingPort);

        /// <summary>
        /// No-rotation overload placed by a Point; a null point is sent as Tag.Null.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Point point)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, (point == null) ? Tag.Null : point.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Adds allowMultipleConnections to the absolute-position rotation call; with no MarshalAs
        /// attribute, the bool is marshaled by P/Invoke's default rule as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X6JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, bool allowMultipleConnections, out Tag fittingPort);

        /// <summary>
        /// Rotation overload placed on an Axis. With no bool argument, C# resolves it to the extern
        /// declared without allowMultipleConnections.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Axis axis)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (axis == null) ? Tag.Null : axis.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// No-rotation overload driven by an Axis, whose tag is passed as derivationObject.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Axis derivationObject)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, (derivationObject == null) ? Tag.Null : derivationObject.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="X8JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag point, bool allowMultipleConnections, out Tag fittingPort);

        /// <summary>
        /// When a bool is the sixth argument, C# picks this overload rather than the Point or Axis
        /// variants, and the call reaches the extern declared with allowMultipleConnections.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, bool allowMultipleConnections)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_abs_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, bool allowMultipleConnections, out Tag fittingPort);

        /// <summary>
        /// Same as the simplest overload, but resolved to the no-rotation extern that also takes
        /// the connection flag.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, bool allowMultipleConnections)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Point-placed rotation overload with the connection flag appended after the point tag.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Point point, bool allowMultipleConnections)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (point == null) ? Tag.Null : point.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="X9JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag point, bool allowMultipleConnections, out Tag fittingPort);

        /// <summary>
        /// Point-placed overload without rotation; the flag follows the point tag.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Point point, bool allowMultipleConnections)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, (point == null) ? Tag.Null : point.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag axis, bool allowMultipleConnections, out Tag fittingPort);

        /// <summary>
        /// Axis-placed rotation overload; the flag follows the axis tag, matching the extern's
        /// parameter order.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Axis axis, bool allowMultipleConnections)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (axis == null) ? Tag.Null : axis.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Axis-driven overload without rotation, passing the flag after derivationObject.
        /// </summary>
        public FittingPort CreateFittingPort(Point3d origin, Vector3d alignmentVector, Axis derivationObject, bool allowMultipleConnections)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, (derivationObject == null) ? Tag.Null : derivationObject.Tag, allowMultipleConnections, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_on_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_fitting_port_no_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag derivationObject, bool allowMultipleConnections, out Tag fittingPort);

        /// <summary>
        /// Only the owner's tag and the axis tag are sent (Tag.Null if axis is null); no origin or
        /// vectors are passed.
        /// </summary>
        public FittingPort CreateFromAxis(Axis axis)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_from_axis(this.Tag, (axis == null) ? Tag.Null : axis.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The createRotationVector value is passed straight through to native code, unchanged; a
        /// null csys becomes Tag.Null.
        /// </summary>
        public FittingPort CreateFromCsys(CartesianCoordinateSystem csys, Port.CreateRotationVector createRotationVector)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_FITTING_PORTC_create_from_csys(this.Tag, (csys == null) ? Tag.Null : csys.Tag, createRotationVector, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FittingPort) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// These two exports carry no numeric prefix in their entry point names, like the enumerate
        /// export.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_FITTING_PORTC_create_from_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_from_axis(Tag objectInPart, Tag axis, out Tag fittingPort);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_FITTING_PORTC_create_from_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FITTING_PORTC_create_from_csys(Tag objectInPart, Tag derivationObject, Port.CreateRotationVector createRotationVector, out Tag fittingPort);

        /// <summary>
        /// Override of the base collection's step method: forwards the current tag and state buffer
        /// together with the owner's tag, so the enumeration covers that owner's fitting ports.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FittingPortCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Only forwards to the base initialize; nothing else is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Walks the base enumerator to the end and casts each item to FittingPort, so an item of
        /// any other type would throw InvalidCastException. An empty collection gives a zero-length
        /// array.
        /// </summary>
        public FittingPort[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    FittingPort port = (FittingPort) enumerator.Current;
                    list.Add(port);
                }
            }
            finally
            {
                // Does what foreach does: the enumerator is disposed even if MoveNext or the cast
                // throws.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // ToArray(Type) builds a real FittingPort[], so the outer cast succeeds.
            return (FittingPort[]) list.ToArray(typeof(FittingPort));
        }

        /// <summary>
        /// The collection's tag is its owner's tag; every native call here passes it as
        /// objectInPart or context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
