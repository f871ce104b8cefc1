/*
 * Creates fixture ports through native routing functions and walks the existing ones, always using
 * the tag of the owning RouteManager. Every creation method runs the same steps: StartCall with
 * "routing_base", SetLicenseContext, a P/Invoke into libroutja with the owner's tag, a thrown
 * NXException on any non-zero return code, and then a lookup of the returned tag through
 * NXObjectManager, cast to FixturePort. The overloads differ only in which orientation inputs they
 * forward: a rotation vector with clock angle, a point, an axis, or none. Some also add the
 * allowMultipleConnections flag, and each combination has its own native entry point. Enumeration
 * and ToArray use the same owner tag through EnumerateMoveNext.
 */
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
// class FixturePortCollection public
public class FixturePortCollection : TaggedObjectCollection
{
    /// <summary>
    /// This is the only state the collection keeps. Tag reads it directly, and every native call
    /// here receives that Tag, so creating and enumerating ports both need an instance built with
    /// an owner.
    /// </summary>
    private RouteManager m_owner;
    /// <summary>
    /// Returns the NXOpen.Tag of this instance 
    /// </summary>
    public Tag Tag {  get { return m_owner.Tag; } }

    /// <summary>
    /// Finishes the construction of this instance
    /// </summary>
    internal new void initialize()
    {
        // Adds nothing beyond the base initialization; m_owner is set only by the constructor that
        // takes a RouteManager.
        base.initialize();
    }
    /// <summary>
    /// Callback to the interpeter to move the enumerator along to the next element
    /// 
    /// @param[in,out] currentTag The tag of the current element
    /// @param[in,out] state The internal state of the enumerator
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // The owner's tag is the context, so the native function steps through the ports that
        // belong to that RouteManager. currentTag is updated in place to the next element, and
        // state is the byte buffer the base enumerator carries across calls. A byte array is
        // blittable, so it is pinned during the call rather than copied, and native writes into it
        // are visible on the next step.
        return FixturePortCollectionEnumerate(Tag, ref currentTag, state);
    }
    [DllImport("libroutja", EntryPoint="XJA_FixturePortCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int FixturePortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    /// <summary>
    /// Return the contents of a NXOpen::Collection as an array.
    /// 
    /// @return The contents of the collection
    /// </summary>
    public FixturePort[] ToArray()
    {
        // An ArrayList gathers the items first because the count is known only after the
        // enumerator has run to the end. An empty collection gives a zero-length FixturePort
        // array, not null.
        ArrayList wrapperArray = new ArrayList();
        // foreach drives EnumerateMoveNext through the base enumerator. Its explicitly typed loop
        // variable casts each element, so an element of another type would throw
        // InvalidCastException here.
        foreach (FixturePort item in this)
        {
            wrapperArray.Add(item);
        }

        // ToArray(Type) builds an Array whose element type is FixturePort, which is why the cast
        // to FixturePort[] succeeds.
        return ( FixturePort[])wrapperArray.ToArray(typeof(FixturePort));
    }
    /// <summary>
    /// The tag of this owner is what every native call in the class receives as its objectInPart
    /// argument.
    /// </summary>
    protected internal FixturePortCollection(RouteManager owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// Leaves m_owner null, so Tag cannot be read on an instance made this way until an owner
    /// exists.
    /// </summary>
    protected internal FixturePortCollection()
    {
    }
    /// <summary>
    /// Each overload binds its own entry point even where the C# extern name is shared. The
    /// compiler picks the extern by parameter list, so this one and the X6 extern differ only by
    /// the trailing bool.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X0JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin and rotation 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="rotationVector">
    /// Rotation vector of the port 
    /// </param>
    /// <param name="rotationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    /// <param name="clockAngle">
    /// Clock angle of port's circumference,measured about alignment vector,from rotation vector's orientation 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle)
    {
        // StartCall and then SetLicenseContext run before the native call, in this order, in every
        // public method of the class.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Left unassigned here; the out parameter guarantees the native call assigns it before it
        // is read.
        NXOpen.Tag fixturePort;
        // Point3d and Vector3d are value-type parameters, so ref passes references to this
        // method's own copies, and nothing the native side writes reaches the caller's structs. A
        // null rotationObject becomes Tag.Null instead of failing here.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? NXOpen.Tag.Null : rotationObject.Tag, clockAngle, out fixturePort);
        // Any non-zero code means failure. The value left in fixturePort is then ignored, and no
        // wrapper lookup happens.
        if (ex != 0)
        {
            // NXException.Create builds the exception from the numeric code, so callers get the
            // native error code and never a null port.
            throw NXException.Create(ex);
        }
        // NXObjectManager.Get turns the raw tag into its managed wrapper. The explicit cast throws
        // InvalidCastException if that wrapper is not a FixturePort.
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// This reduced signature forwards only the origin and the alignment. No rotation vector,
    /// rotation object or clock angle is passed.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X1JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin. Rotation direction follows 'Z' of WCS crossed with alignment vector. If those are parallel, rotation is about 'X' of WCS (XC). 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // Only two geometry arguments reach the native side; unlike the rotation overloads,
        // nothing in this call supplies a direction for the rotation.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// This by_point entry takes both an explicit rotation vector and a point tag; the point comes
    /// after the clock angle in the argument order.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X2JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag point, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin, and rotation, determined by point
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="rotationVector">
    /// Rotation vector of the port 
    /// </param>
    /// <param name="rotationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    /// <param name="clockAngle">
    /// Clock angle of port's circumference,measured about alignment vector,from rotation vector's orientation 
    /// </param>
    /// <param name="point">
    /// Location of a point that determines port rotation 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Point point)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // The two nullable objects are converted independently, so either, both or neither may
        // arrive as Tag.Null without any managed-side check.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? NXOpen.Tag.Null : rotationObject.Tag, clockAngle, point == null ? NXOpen.Tag.Null : point.Tag, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// In the point-only variant, the orientation inputs are the origin, the alignment and the
    /// point's tag; no clock angle or rotation vector is passed.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X3JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag point, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin, and rotation, determined by point 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="point">
    /// Location of a point that determines port rotation 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Point point)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // Beyond the alignment, the point is the only orientation input, and a null point still
        // makes the call as Tag.Null.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, point == null ? NXOpen.Tag.Null : point.Tag, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// This native signature has the same shape as the by_point one with rotation; here the tag
    /// after clockAngle refers to an axis instead of a point.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X4JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag axis, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin and rotation, determined by point on axis 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="rotationVector">
    /// Rotation vector of the port 
    /// </param>
    /// <param name="rotationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    /// <param name="clockAngle">
    /// Clock angle of port's circumference,measured about alignment vector,from rotation vector's orientation 
    /// </param>
    /// <param name="axis">
    /// An axis on which the port's rotation vector must lie 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Axis axis)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // rotationObject and axis are converted separately. Nothing here stops the same object
        // from being given for both, or requires either to be present.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? NXOpen.Tag.Null : rotationObject.Tag, clockAngle, axis == null ? NXOpen.Tag.Null : axis.Tag, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// Here the axis is passed under the name derivationObject. The public overload types it as
    /// Axis, so only an Axis or null can reach this parameter.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X5JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag derivationObject, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin and rotation, determined by derivation object 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="derivationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Axis derivationObject)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // A null derivationObject still calls the native function, with Tag.Null as the only
        // orientation input beyond the alignment.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, derivationObject == null ? NXOpen.Tag.Null : derivationObject.Tag, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// Shares its C# name with the X0 extern. The extra bool is what keeps the two apart, so making
    /// the parameter lists identical would be a duplicate-member compile error.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X6JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, bool allowMultipleConnections, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin and rotation 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="rotationVector">
    /// Rotation vector of the port 
    /// </param>
    /// <param name="rotationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    /// <param name="clockAngle">
    /// Clock angle of port's circumference,measured about alignment vector,from rotation vector's orientation 
    /// </param>
    /// <param name="allowMultipleConnections">
    /// Specifies if multiple connections are allowed on the port 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, bool allowMultipleConnections)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // allowMultipleConnections is a C# bool, which P/Invoke marshals by default as a 4-byte
        // integer: true arrives as 1 and false as 0.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? NXOpen.Tag.Null : rotationObject.Tag, clockAngle, allowMultipleConnections, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// Adds only the connection flag to the X1 signature; neither variant computes any rotation
    /// data on the managed side.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X7JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, bool allowMultipleConnections, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin Rotation direction follows 'Z' of WCS crossed with alignment vector. If those are parallel, rotation is about 'X' of WCS. 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="allowMultipleConnections">
    /// Specifies if multiple connections are allowed on the port 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, bool allowMultipleConnections)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // This overload and the two-argument one differ only by the flag, so the caller's choice
        // between them decides whether X7 or X1 is bound.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, allowMultipleConnections, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// This is the longest signature. Origin, alignment, rotation vector, rotation object, clock
    /// angle, point and flag come in the same order as the public parameters, with the out tag
    /// last.
    /// </summary>
    [DllImport("libroutja", EntryPoint="X8JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag point, bool allowMultipleConnections, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin, and rotation, determined by point 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="rotationVector">
    /// Rotation vector of the port 
    /// </param>
    /// <param name="rotationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    /// <param name="clockAngle">
    /// Clock angle of port's circumference,measured about alignment vector,from rotation vector's orientation 
    /// </param>
    /// <param name="point">
    /// Location of a point that determines port rotation 
    /// </param>
    /// <param name="allowMultipleConnections">
    /// Specifies if multiple connections are allowed on the port 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Point point, bool allowMultipleConnections)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // P/Invoke binds arguments by position, not by name, so this argument order has to follow
        // the extern's declared order exactly.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? NXOpen.Tag.Null : rotationObject.Tag, clockAngle, point == null ? NXOpen.Tag.Null : point.Tag, allowMultipleConnections, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    [DllImport("libroutja", EntryPoint="X9JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag point, bool allowMultipleConnections, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin, and rotation, determined by point 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="point">
    /// Location of a point that determines port rotation 
    /// </param>
    /// <param name="allowMultipleConnections">
    /// Specifies if multiple connections are allowed on the port 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Point point, bool allowMultipleConnections)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // Compared with the X3 call, only allowMultipleConnections is added before the out tag,
        // and the point may still be null.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, point == null ? NXOpen.Tag.Null : point.Tag, allowMultipleConnections, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    [DllImport("libroutja", EntryPoint="X10JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag axis, bool allowMultipleConnections, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin and rotation, determined by point on axis 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="rotationVector">
    /// Rotation vector of the port 
    /// </param>
    /// <param name="rotationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    /// <param name="clockAngle">
    /// Clock angle of port's circumference,measured about alignment vector,from rotation vector's orientation 
    /// </param>
    /// <param name="axis">
    /// An axis on which the port's rotation vector must lie 
    /// </param>
    /// <param name="allowMultipleConnections">
    /// Specifies if multiple connections are allowed on the port 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Axis axis, bool allowMultipleConnections)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // Same conversions as the X4 call: rotationObject and axis each fall back to Tag.Null on
        // their own, and the flag is added last before the out tag.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? NXOpen.Tag.Null : rotationObject.Tag, clockAngle, axis == null ? NXOpen.Tag.Null : axis.Tag, allowMultipleConnections, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    [DllImport("libroutja", EntryPoint="X11JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag derivationObject, bool allowMultipleConnections, out Tag fixturePort);
    /// <summary>
    /// Creates a new fixture port with cartesian origin and rotation, determined by derivation object 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="origin">
    /// Cartesian coordinate origin of the port 
    /// </param>
    /// <param name="alignmentVector">
    /// Alignment vector of the port 
    /// </param>
    /// <param name="derivationObject">
    /// A tagged object from which the rotation vector was derived 
    /// </param>
    /// <param name="allowMultipleConnections">
    /// Specifies if multiple connections are allowed on the port 
    /// </param>
    public FixturePort CreateFixturePort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Axis derivationObject, bool allowMultipleConnections)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // Same shape as the X5 call, with the flag placed before the out parameter to match the
        // extern's declared order.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_fixture_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, derivationObject == null ? NXOpen.Tag.Null : derivationObject.Tag, allowMultipleConnections, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// Neither an origin nor an alignment vector is passed; the axis tag is the only geometric
    /// input this entry receives.
    /// </summary>
    [DllImport("libroutja", EntryPoint="XJA_ROUTE_FIXTURE_PORTC_create_from_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_from_axis(Tag objectInPart, Tag axis, out Tag fixturePort);
    /// <summary>
    /// Creates a venting port, attached to an axis 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="axis">
    /// The axis object to create the port from 
    /// </param>
    public FixturePort CreateFromAxis(NXOpen.Axis axis)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // A null axis is sent as Tag.Null; no managed-side check stops the call.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_from_axis(this.Tag, axis == null ? NXOpen.Tag.Null : axis.Tag, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
    /// <summary>
    /// The CreateRotationVector enum is passed as its underlying integer value, so the numeric
    /// values of its members are what the native side receives.
    /// </summary>
    [DllImport("libroutja", EntryPoint="XJA_ROUTE_FIXTURE_PORTC_create_from_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_ROUTE_FIXTURE_PORTC_create_from_csys(Tag objectInPart, Tag csys, NXOpen.Routing.Port.CreateRotationVector createRotationVector, out Tag fixturePort);
    /// <summary>
    /// Creates a fixture port, attached to a coordinate system 
    /// 
    /// @return Resulting fixture port object 
    /// </summary>
    /// <param name="csys">
    /// The csys object to create the port from 
    /// </param>
    /// <param name="createRotationVector">
    /// A flag indicating whether or not the CreateRotationVectorAndAppend() method should be called for the port 
    /// </param>
    public FixturePort CreateFromCsys(NXOpen.CartesianCoordinateSystem csys, NXOpen.Routing.Port.CreateRotationVector createRotationVector)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixturePort;
        // The coordinate system's tag and the flag are the only inputs; as with the other creation
        // calls, a null csys is sent as Tag.Null.
        int ex = JA_ROUTE_FIXTURE_PORTC_create_from_csys(this.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag, createRotationVector, out fixturePort);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        // The same tag-to-wrapper lookup and cast as every creation overload, so a non-FixturePort
        // result would throw InvalidCastException.
        return (NXOpen.Routing.FixturePort)NXOpen.Utilities.NXObjectManager.Get(fixturePort);
    }
}
}
