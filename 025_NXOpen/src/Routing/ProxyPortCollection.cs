/*
 * Exposes the proxy ports of a RouteManager as an enumerable collection and creates new ones
 * through native routing calls. Every operation identifies the owning manager by the tag read from
 * m_owner, so enumeration and creation both act on that one object. The base collection drives
 * enumeration by calling EnumerateMoveNext step by step, and ToArray consumes that enumerator into
 * a typed array. Each CreateProxyPort overload follows the same sequence: it marks the call with
 * JAM.StartCall, invokes one native entry point, turns a nonzero status into an NXException, and
 * maps the returned tag to a managed ProxyPort object.
 */
using System;
using System.Collections;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// Both constructors are protected internal, so only this assembly or a subclass can build an
    /// instance; the owner passed in decides which manager's ports are listed and created.
    /// </summary>
    public class ProxyPortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor and read on every Tag access; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// Native step function for enumeration: it takes the owner's tag as context, advances the
        /// tag passed by reference, and keeps its position in the caller-supplied state buffer. Its
        /// int result goes back to the base class unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ProxyPortCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int ProxyPortCollectionEnumerate(Tag context, ref Tag tag, byte[] state); 
        /// <summary>
        /// Twelve native entry points are declared under six C# names. Each name appears twice, and
        /// the second form adds a trailing allowMultipleConnections flag, so the compiler picks the
        /// import by its parameter list. This form places the port at an absolute origin and
        /// applies a rotation vector, rotation object and clock angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X0JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_abs_position",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_abs_position
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            ref Vector3d rotationVector, 
            Tag rotationObject, 
            double clockAngle, 
            out Tag proxyPort
        );
        /// <summary>
        /// Absolute-position variant with no rotation inputs: only the origin and alignment vector
        /// describe the port.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X1JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_abs_position",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_abs_position
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            out Tag proxyPort
        );
        /// <summary>
        /// Rotation variant that also receives a point object's tag; callers pass Tag.Null when no
        /// point is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X2JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_point",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_point
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            ref Vector3d rotationVector, 
            Tag rotationObject, 
            double clockAngle, 
            Tag point, 
            out Tag proxyPort
        );
        /// <summary>
        /// Point variant without rotation inputs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X3JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_point",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_point
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            Tag point, 
            out Tag proxyPort
        );
        /// <summary>
        /// Rotation variant that also receives an axis object's tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X4JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_on_axis",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_on_axis
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            ref Vector3d rotationVector, 
            Tag rotationObject, 
            double clockAngle, 
            Tag axis, 
            out Tag proxyPort
        );
        /// <summary>
        /// Axis variant without rotation; the axis arrives as derivationObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X5JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_on_axis",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_on_axis
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            Tag derivationObject, 
            out Tag proxyPort
        );
        /// <summary>
        /// Same inputs as the first import plus allowMultipleConnections. A bool without a
        /// MarshalAs attribute is marshalled by default as a four-byte Win32 BOOL, so the native
        /// side gets 0 or 1 in an int-sized slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X6JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_abs_position",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_abs_position
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            ref Vector3d rotationVector, 
            Tag rotationObject, 
            double clockAngle, 
            bool allowMultipleConnections, 
            out Tag proxyPort
        );
        /// <summary>
        /// Flagged counterpart of the no-rotation absolute-position import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X7JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_abs_position",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_abs_position
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            bool allowMultipleConnections, 
            out Tag proxyPort
        );
        /// <summary>
        /// Flagged counterpart of the rotation-by-point import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X8JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_point",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_point
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            ref Vector3d rotationVector, 
            Tag rotationObject, 
            double clockAngle, 
            Tag point, 
            bool allowMultipleConnections, 
            out Tag proxyPort
        );
        /// <summary>
        /// Flagged counterpart of the point import without rotation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X9JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_point",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_point
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            Tag point, 
            bool allowMultipleConnections, 
            out Tag proxyPort
        );
        /// <summary>
        /// Flagged counterpart of the rotation-on-axis import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X10JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_on_axis",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_on_axis
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            ref Vector3d rotationVector, 
            Tag rotationObject, 
            double clockAngle, 
            Tag axis, 
            bool allowMultipleConnections, 
            out Tag proxyPort
        );
        /// <summary>
        /// Flagged counterpart of the axis import without rotation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X11JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_on_axis",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_on_axis
        (
            Tag objectInPart, 
            ref Point3d origin, 
            ref Vector3d alignmentVector, 
            Tag derivationObject, 
            bool allowMultipleConnections, 
            out Tag proxyPort
        );
        /// <summary>
        /// The base enumerator calls this once per step. It passes the owner's tag, so the sequence
        /// of ports it yields depends only on m_owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ProxyPortCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the whole enumeration into a ProxyPort array. For an empty collection the loop
        /// body never runs and a zero-length array is returned.
        /// </summary>
        public ProxyPort[] ToArray()
        {
            System.Collections.ArrayList tmp_arraylist = new System.Collections.ArrayList();
            // GetEnumerator comes from the base collection, which advances through
            // EnumerateMoveNext.
            System.Collections.IEnumerator tmp_enumerator = GetEnumerator();
            try
            {
                while (tmp_enumerator.MoveNext())
                {
                    // Each element is cast to ProxyPort. An object of another type would raise
                    // InvalidCastException and stop the copy, and the finally block would still
                    // dispose the enumerator.
                    ProxyPort val = (ProxyPort)tmp_enumerator.Current;
                    tmp_arraylist.Add(val);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, as a foreach loop
                // would do; this runs whether the loop finishes or throws.
                IDisposable tmp_disposable = tmp_enumerator as IDisposable;
                if (tmp_disposable != null)
                {
                    tmp_disposable.Dispose();
                }
            }
            // ToArray(typeof(ProxyPort)) builds an array of the element type rather than object[],
            // which is why the cast to ProxyPort[] succeeds.
            return (ProxyPort[])tmp_arraylist.ToArray(typeof(ProxyPort));
        }
        /// <summary>
        /// Binds the collection to its manager; every later native call uses owner.Tag.
        /// </summary>
        protected internal ProxyPortCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// A collection made this way has no owner, and Tag dereferences m_owner. Reading Tag,
        /// enumerating, or calling any CreateProxyPort overload would therefore throw
        /// NullReferenceException.
        /// </summary>
        protected internal ProxyPortCollection() { }
        /// <summary>
        /// Read from the owner on each access rather than cached, so it always matches the
        /// manager's current tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Only forwards to the base initialize; being internal, it lets code in this assembly
        /// prepare the collection before use.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a proxy port and return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle)
        {
            // Every overload makes StartCall with the routing_base name before its native call.
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // origin and the vectors are method parameters, so passing them by ref gives native
            // code the addresses of this method's copies, and no native write can reach the
            // caller. A null rotationObject is sent as Tag.Null.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? Tag.Null : rotationObject.Tag, clockAngle, out proxyPort);
            // Any nonzero status counts as failure. NXException.Create builds the exception from
            // the code, and the method returns nothing, so proxyPort is never read after an error.
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // NXObjectManager.Get turns the new tag into its managed object, and the cast requires
            // that object to be a ProxyPort.
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Creates a proxy port and return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Shortest form: the port is defined only by the owner, the origin and the alignment
            // vector.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Create a proxy port return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Point point)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // The two optional references are mapped separately: a null point and a null
            // rotationObject each become Tag.Null.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_point(Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? Tag.Null : rotationObject.Tag, clockAngle, point == null ? Tag.Null : point.Tag, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Create a proxy port returns it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Point point)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Only the point is optional here; a null point is sent as Tag.Null and no rotation
            // data is passed.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_point(Tag, ref origin, ref alignmentVector, point == null ? Tag.Null : point.Tag, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Creates a proxy port and return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Axis axis)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Same mapping as the rotation-by-point overload, but the extra tag names an Axis.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_on_axis(Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? Tag.Null : rotationObject.Tag, clockAngle, axis == null ? Tag.Null : axis.Tag, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Creates a proxy port and returns it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Axis derivationObject)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // The axis is forwarded as the derivation object, and a null value becomes Tag.Null.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_on_axis(Tag, ref origin, ref alignmentVector, derivationObject == null ? Tag.Null : derivationObject.Tag, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Creates a proxy port and return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Identical to the first overload except that allowMultipleConnections comes before
            // the out parameter, which selects the flagged import.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? Tag.Null : rotationObject.Tag, clockAngle, allowMultipleConnections, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Creates a proxy port and return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Flagged form of the two-argument overload; the bool is passed straight through.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, allowMultipleConnections, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Create a proxy port return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Point point, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Flagged form of the rotation-by-point overload, with the same null-to-Tag.Null
            // mapping for both object references.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_by_point(Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? Tag.Null : rotationObject.Tag, clockAngle, point == null ? Tag.Null : point.Tag, allowMultipleConnections, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Create a proxy port returns it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Point point, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Flagged form of the point overload without rotation.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_by_point(Tag, ref origin, ref alignmentVector, point == null ? Tag.Null : point.Tag, allowMultipleConnections, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Creates a proxy port and return it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, Axis axis, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Flagged form of the rotation-on-axis overload; both rotationObject and axis may be
            // null.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_with_rotation_on_axis(Tag, ref origin, ref alignmentVector, ref rotationVector, rotationObject == null ? Tag.Null : rotationObject.Tag, clockAngle, axis == null ? Tag.Null : axis.Tag, allowMultipleConnections, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
        /// <summary>
        /// Creates a proxy port and returns it
        /// </summary>
        public ProxyPort CreateProxyPort(Point3d origin, Vector3d alignmentVector, Axis derivationObject, bool allowMultipleConnections)
        {
            JAM.StartCall("routing_base");
            Tag proxyPort;
            // Flagged form of the axis overload without rotation; the result is checked and mapped
            // exactly as in the other overloads.
            int errCode = JA_ROUTE_PROXY_PORTC_create_proxy_port_no_rotation_on_axis(Tag, ref origin, ref alignmentVector, derivationObject == null ? Tag.Null : derivationObject.Tag, allowMultipleConnections, out proxyPort);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (ProxyPort)NXObjectManager.Get(proxyPort);
        }
    }
}
