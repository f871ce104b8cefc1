using System;
using NXOpen.Utilities;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Routing.MultiPort"></see> objects.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager"></see>.
    /// </remarks>
    public class MultiPortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set once by the constructor that takes a RouteManager; the parameterless constructor
        /// leaves it null, and Tag then throws NullReferenceException until something else assigns
        /// it.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Called repeatedly by the base enumerator; the state buffer is owned by the base class
        /// and must be passed back unchanged between calls.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_MultiPortCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MultiPortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Every create import passes the origin and vectors by ref so the structs are marshalled
        /// as pointers, and returns the new object through an out Tag; a nonzero int result is an
        /// error code.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X0JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X1JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X2JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag point, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag point, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X4JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag axis, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag derivationObject, out Tag multiPort);

        /// <summary>
        /// Same managed name as the rotation-by-position import above, but a different entry point;
        /// the extra bool makes the two overloads distinct, so changing either parameter list can
        /// make the call sites bind to the wrong native function.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X6JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, bool allowMultipleConnections, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, bool allowMultipleConnections, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X8JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag point, bool allowMultipleConnections, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X9JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag point, bool allowMultipleConnections, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, ref Vector3d rotationVector, Tag rotationObject, double clockAngle, Tag axis, bool allowMultipleConnections, out Tag multiPort);

        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag derivationObject, bool allowMultipleConnections, out Tag multiPort);

        /// <summary>
        /// Internal function used for C-language bridge
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owning route manager's tag is the enumeration context, so each collection lists
            // only the ports under its own manager.
            return MultiPortCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns all the contained objects as an array. Feel free to enumerate this array
        /// however you wish. It will not be "re-enumerated" in the future.
        /// </summary>
        /// <returns>the multi ports</returns>
        public MultiPort[] ToArray()
        {
            // The size is unknown until enumeration ends, so items collect in a growable list
            // first and are copied into a typed array at the end.
            ArrayList al = new ArrayList();

            IEnumerator enumerator=this.GetEnumerator();
            // The finally block disposes the enumerator even if a cast or MoveNext throws partway
            // through, so native enumeration state is released either way.
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the native side yields an object
                    // that is not a MultiPort, which aborts the whole call with no partial result.
                    MultiPort t = (MultiPort)enumerator.Current;
                    al.Add(t);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // A snapshot: ports created after this call are not in the returned array. An empty
            // collection gives a zero-length array, never null.
            return (MultiPort[])al.ToArray(typeof(MultiPort));
        }

        protected internal MultiPortCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Gets the tag associated with the owning part
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads through to the owner on every access, so the collection has no tag of its
                // own and fails if the owner is null.
                return m_owner.Tag;
            }
        }

        protected internal MultiPortCollection() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiPortCollection" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="rotationVector">the rotation vector of the multiport</param>        
        ///<param name="rotationObject">the object to align the multiport</param>        
        ///<param name="clockAngle">the clock angle of the multiport</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle)
        {
            // Each wrapper starts the call under the same module name before any native work; keep
            // this first so errors are attributed correctly.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            // A null rotation object is sent as Tag.Null rather than throwing here; whether that
            // is accepted is decided by the native side.
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, null == rotationObject ? Tag.Null:rotationObject.Tag, clockAngle, out multiPort_tmp);
            if (_inner_result != 0)
            {
                // The wrapper checks the error before looking up the new object, because
                // multiPort_tmp is not meaningful when creation fails.
                throw NXException.Create(_inner_result);
            }

            // The tag is mapped back to its managed wrapper; the cast throws if the object found
            // is not a MultiPort.
            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="rotationVector">the rotation vector of the multiport</param>        
        ///<param name="rotationObject">the object to align the multiport</param>        
        ///<param name="clockAngle">the clock angle of the multiport</param>        
        ///<param name="point">the point of the multiport</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            // Both the rotation object and the point are mapped to Tag.Null when null, in that
            // order, matching the native parameter order.
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, null == rotationObject ? Tag.Null:rotationObject.Tag, clockAngle, null == point ? Tag.Null:point.Tag, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="point">the point of the multiport</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, null == point ? Tag.Null:point.Tag, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="rotationVector">the rotation vector of the multiport</param>        
        ///<param name="rotationObject">the object to align the multiport</param>        
        ///<param name="clockAngle">the clock angle of the multiport</param>        
        ///<param name="axis">the axis of the multiport</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, NXOpen.Axis axis)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, null == rotationObject ? Tag.Null:rotationObject.Tag, clockAngle, null == axis ? Tag.Null:axis.Tag, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="derivationObject">the object to with a rotation to the multiport</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, NXOpen.Axis derivationObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            // Here the axis is called a derivation object, but it sits in the same position as the
            // axis in the rotation variant.
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, null == derivationObject ? Tag.Null:derivationObject.Tag, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="rotationVector">the rotation vector of the multiport</param>        
        ///<param name="rotationObject">the object to align the multiport</param>        
        ///<param name="clockAngle">the clock angle of the multiport</param>        
        ///<param name="allowMultipleConnections">To allow multiple connections</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, bool allowMultipleConnections)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, ref rotationVector, null == rotationObject ? Tag.Null:rotationObject.Tag, clockAngle, allowMultipleConnections, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="allowMultipleConnections">If true, multiple connections are allowed, otherwise not</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, bool allowMultipleConnections)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            // The bool is marshalled with default rules for a bool parameter, so the native side
            // must expect that width.
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, allowMultipleConnections, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="rotationVector">the rotation vector of the multiport</param>        
        ///<param name="rotationObject">the object to align the multiport</param>        
        ///<param name="clockAngle">the clock angle of the multiport</param>        
        ///<param name="point">the point of the multiport</param>        
        ///<param name="allowMultipleConnections">If true, multiple connections are allowed, otherwise not</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, NXOpen.Point point, bool allowMultipleConnections)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(this.Tag, ref origin, ref alignmentVector, ref rotationVector, null == rotationObject ? Tag.Null:rotationObject.Tag, clockAngle, null == point ? Tag.Null:point.Tag, allowMultipleConnections, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="point">the point of the multiport</param>        
        ///<param name="allowMultipleConnections">If true, multiple connections are allowed, otherwise not</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, NXOpen.Point point, bool allowMultipleConnections)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, null == point ? Tag.Null:point.Tag, allowMultipleConnections, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="rotationVector">the rotation vector of the multiport</param>        
        ///<param name="rotationObject">the object to align the multiport</param>        
        ///<param name="clockAngle">the clock angle of the multiport</param>        
        ///<param name="axis">the axis of the multiport</param>        
        ///<param name="allowMultipleConnections">If true, multiple connections are allowed, otherwise not</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, Vector3d rotationVector, DisplayableObject rotationObject, double clockAngle, NXOpen.Axis axis, bool allowMultipleConnections)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, ref rotationVector, null == rotationObject ? Tag.Null:rotationObject.Tag, clockAngle, null == axis ? Tag.Null:axis.Tag, allowMultipleConnections, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
        ///<summary>
        ///Creates a multiport object and sets the ownership to the current route manager.
        ///It does not add the multiport to the route, it creates a top level multiport.
        ///Create method is used to create the multiport.
        ///</summary>
        ///<returns> The newly create multiport object.  </returns>
        ///<param name="origin">the origin of the multiport</param>        
        ///<param name="alignmentVector">the alignment vector of the multiport</param>        
        ///<param name="derivationObject">the object to with a rotation to the multiport</param>        
        ///<param name="allowMultipleConnections">If true, multiple connections are allowed, otherwise not</param>        
        public MultiPort CreateMultiPort(Point3d origin, Vector3d alignmentVector, NXOpen.Axis derivationObject, bool allowMultipleConnections)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag multiPort_tmp;
            int _inner_result = JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, null == derivationObject ? Tag.Null:derivationObject.Tag, allowMultipleConnections, out multiPort_tmp);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return (MultiPort)NXObjectManager.Get(multiPort_tmp);

        }
    }
}
