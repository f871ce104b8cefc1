/*
 * Sets and reads the axis settings of a routing proxy port through a native library: its align and
 * rotation vectors, an optional rotation object, its axis, and three lengths (forward extension,
 * engagement and cutback length). The lengths can be written two ways, as plain numbers through
 * the Set methods or as Expression objects through the properties ending in Object. Only the
 * Expression forms and the axis can be read back here. Every member opens with JAM.StartCall and
 * JAM.SetLicenseContext, makes one extern call with this port's Tag, and throws through
 * NXException.Create on any non-zero status. No state is cached, so every read reaches the
 * library.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Route Proxy Port NXOpen.Routing.ProxyPort
    /// <br />  
    /// <br /> Created in NX7.5.0 <br />
    /// <br /> 
    /// <br /> <b>License requirements:</b> None.<br />
    /// <br />
    /// This type of object is never created via the NX application,  
    /// <br />
    /// 
    ///  This is defined in the Routing API <br />
    ///  </summary>
    /// <seealso cref="NXOpen.Routing.RouteManager.Ports">NXOpen.Routing.RouteManager.Ports</seealso>
    public class ProxyPort : Port, NXOpen.Routing.IAxisPort, NXOpen.Routing.IRoutePosition, NXOpen.Routing.ICharacteristic, NXOpen.INXObject
    {
        /// <summary>
        /// Vectors cross as a pointer to a Vector3d struct (ref), while lengths go by value as
        /// double. Every extern here returns an int status, zero for success.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_align_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(Tag port, ref Vector3d vector);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(Tag port, ref Vector3d vector);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(Tag port, Tag rotationObject);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(Tag port, double forwardExtension);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(Tag port, double engagement);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(Tag port, double cutbackLength);
        
        /// <summary>
        /// From here on, the getter and setter pairs exchange tags of other objects (an axis or
        /// expressions) instead of raw values, so results are mapped back through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(Tag port, out Tag axis);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(Tag port, Tag axis);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(Tag port, out Tag cutbackLength);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(Tag port, Tag cutbackLength);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(Tag port, out Tag engagement);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(Tag port, Tag engagement);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(Tag port, out Tag forwardExtension);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(Tag port, Tag forwardExtension);
        
        /// <summary>
        /// Not public, so only this assembly and subclasses can construct one.
        /// </summary>
        internal protected ProxyPort()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; ProxyPort declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the vector in the model space that represents the outside direction of the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see> 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="vector">The desired axis align vector</param>
        public void SetAlignVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // vector is the method's own copy of the caller's struct, so passing it by ref hands
            // the library the address of that local copy. Anything the library writes into it
            // never reaches the caller's variable.
            int result = JA_ROUTE_AXIS_set_align_vector(this.Tag, ref vector);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets the vector in the model space around which the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see> can be rotated. 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="vector">The desired rotation vector</param>
        public void SetRotationVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // This uses the same by-reference copy as SetAlignVector. Nothing checks that the
            // vector is non-zero or of unit length, so (0,0,0) is passed on and only the status
            // decides whether it is accepted.
            int result = JA_ROUTE_AXIS_set_rotation_vector(this.Tag, ref vector);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets the model object that determines the vector around which the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see> can be rotated. 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="rotationObject">The desired rotation vector should be normal to this object.</param>
        public void SetRotationObject(DisplayableObject rotationObject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null rotationObject is sent as Tag 0 rather than rejected, so whether that is
            // accepted is decided by the library and seen only as a status.
            int result = JA_ROUTE_AXIS_set_rotation_object(this.Tag, (rotationObject == null) ? ((Tag) 0) : rotationObject.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets the forward extension required by the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see>. 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="forwardExtension">The desired forward extension</param>
        public void SetForwardExtension(double forwardExtension)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A plain double with no conversion or range check. ForwardExtensionObject is the
            // Expression-based counterpart and goes through a separate native entry.
            int result = JA_ROUTE_AXIS_set_forward_extension(this.Tag, forwardExtension);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets a value indicating that the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see> is to be aligned with another port, and the portion by which the mating ports overlap each other. 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="engagement">The engagement value in meters [m]</param>
        public void SetEngagement(double engagement)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // No scaling happens here, so 5 mm is passed as 0.005. This sets the port's own
            // engagement through the axis entry, a different native call from
            // PortConnection.SetEngagement on a connection.
            int result = JA_ROUTE_AXIS_set_engagement(this.Tag, engagement);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets the cutback length required by the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see>. 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="cutbackLength">The desired cutback length</param>
        public void SetCutbackLength(double cutbackLength)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Passed through unchecked like the other lengths. There is no numeric getter for it
            // here, only CutbackLengthObject.
            int result = JA_ROUTE_AXIS_set_cutback_length(this.Tag, cutbackLength);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// The axis of the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see> when the port has axis hierarchy.
        /// </summary>
        /// <value>The axis of the port used in rotation branching. Null if not an axis port.</value>
        public Axis Axis
        {
            // Every get makes a fresh native call. The tag is cast to Axis, which throws
            // InvalidCastException if it maps to another type.
            get
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int result = JA_ROUTE_AXIS_get_axis(this.Tag, out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ((Axis) NXObjectManager.Get(tag));
            }
            set
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // A null value is sent as Tag 0. The setter does not read the axis back, so a
                // later get shows whatever the library stored.
                Axis axis = value;
                int result = JA_ROUTE_AXIS_set_axis(this.Tag, (axis == null) ? ((Tag) 0) : axis.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Expression for the cutback length required by the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see>. 
        /// <br />
        /// 
        /// <br /> Created in NX9.0.0.
        /// </summary>
        /// <value>The desired cutback length expression in metres</value>
        public Expression CutbackLengthObject
        {
            // Reads the Expression's tag, not a number; the numeric length has to be taken from
            // the returned Expression.
            get
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int result = JA_ROUTE_AXIS_get_cutback_length_object(this.Tag, out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ((Expression) NXObjectManager.Get(tag));
            }
            set
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression cutbackLength = value;
                // Null is sent as Tag 0. Only the expression's tag crosses, not its current value,
                // so the library receives a reference to the object rather than a number.
                int result = JA_ROUTE_AXIS_set_cutback_length_object(this.Tag, (cutbackLength == null) ? ((Tag) 0) : cutbackLength.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Expression for a value indicating that the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see> is to be aligned with another port, and the portion by which the mating ports overlap each other. 
        /// <br />
        /// 
        /// <br /> Created in NX9.0.0.
        /// </summary>
        /// <value>The engagement expression desired in metres</value>
        public Expression EngagementObject
        {
            get
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                // Follows the CutbackLengthObject pattern: the engagement Expression comes back by
                // tag and is cast, which throws InvalidCastException if the tag maps to a
                // non-Expression object.
                int result = JA_ROUTE_AXIS_get_engagement_object(this.Tag, out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ((Expression) NXObjectManager.Get(tag));
            }
            set
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression engagement = value;
                // Null becomes Tag 0. The numeric SetEngagement and this setter are separate
                // native entries, so a caller mixing them can read EngagementObject back to see
                // what the port now refers to.
                int result = JA_ROUTE_AXIS_set_engagement_object(this.Tag, (engagement == null) ? ((Tag) 0) : engagement.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Expression for the forward extension required by the 
        /// <see cref="NXOpen.Routing.ProxyPort">NXOpen.Routing.ProxyPort</see>. 
        /// <br />
        /// 
        /// <br /> Created in NX9.0.0.
        /// </summary>
        /// <value>Expression for the desired forward extension in metres</value>
        public Expression ForwardExtensionObject
        {
            get
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                // Read side of the forward extension. Like the other Object getters it returns an
                // Expression, not the double given to SetForwardExtension.
                int result = JA_ROUTE_AXIS_get_forward_extension_object(this.Tag, out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ((Expression) NXObjectManager.Get(tag));
            }
            set
            {
				JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression forwardExtension = value;
                // Null becomes Tag 0 here too, the same rule used for every object argument in
                // this class.
                int result = JA_ROUTE_AXIS_set_forward_extension_object(this.Tag, (forwardExtension == null) ? ((Tag) 0) : forwardExtension.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
