/*
 * Wraps a fixture port of the native routing engine so scripts can set its align and rotation
 * vectors, its rotation reference object, and its forward extension, engagement and cutback
 * lengths, and can read or replace its position axis and the expressions behind those three
 * lengths. Every public member follows one path: it calls JAM.StartCall with "routing_base", then
 * JAM.SetLicenseContext, then one extern function from libroutja, passing this.Tag to name the
 * port. A nonzero status from that call becomes a thrown NXException. No value is kept on the
 * managed side, so every read goes back to the native port and nothing is cached between calls.
 */
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class FixturePort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Each extern below binds one cdecl entry point in libroutja and returns an int status,
        /// where 0 means success. SuppressUnmanagedCodeSecurity lets the .NET Framework skip its
        /// permission stack walk on every call. Each managed name is its EntryPoint string without
        /// the leading X, so keep the two in step when adding a binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_align_vector"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(NXOpen.Tag port, ref NXOpen.Vector3d vector);
    
        /// <summary>
        /// Like the align binding above, the vector goes by ref, so the native side receives a
        /// pointer to it rather than three separate doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_rotation_vector"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(NXOpen.Tag port, ref NXOpen.Vector3d vector);
    
        /// <summary>
        /// Takes the rotation object as a bare tag, which is why SetRotationObject turns a null
        /// argument into tag 0 before calling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_rotation_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(NXOpen.Tag port, NXOpen.Tag rotationObject);
    
        /// <summary>
        /// The length bindings here and in the next two take plain doubles by value; nothing on the
        /// managed side checks their range or sign.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(NXOpen.Tag port, double forwardExtension);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_engagement"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(NXOpen.Tag port, double engagement);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(NXOpen.Tag port, double cutbackLength);
    
        /// <summary>
        /// Returns the axis only through an out tag; the Axis getter resolves that tag into a
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_axis"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(NXOpen.Tag port, out NXOpen.Tag axis);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_axis"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(NXOpen.Tag port, NXOpen.Tag axis);
    
        /// <summary>
        /// From here on the bindings come in get/set pairs for the three Expression properties:
        /// each getter receives a tag through out, and each setter sends a tag that is 0 when the
        /// property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_cutback_length_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(NXOpen.Tag port, out NXOpen.Tag cutbackLength);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(NXOpen.Tag port, NXOpen.Tag cutbackLength);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_engagement_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(NXOpen.Tag port, out NXOpen.Tag engagement);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_engagement_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(NXOpen.Tag port, NXOpen.Tag engagement);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_forward_extension_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(NXOpen.Tag port, out NXOpen.Tag forwardExtension);
    
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(NXOpen.Tag port, NXOpen.Tag forwardExtension);
    
        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or from
        /// a derived class, so scripts cannot create a port with new.
        /// </summary>
        protected internal FixturePort() 
        {
        }
    
        /// <summary>
        /// Adds no setup of its own and only runs the base Port initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  Sets the align vector.
        /// </summary>
        public void SetAlignVector(NXOpen.Vector3d vector)
        {
            // Every member in this class makes these two JAM calls, in this order, before its
            // native call; keep the same order in any member you add.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A nonzero status means the native call rejected the request, for example a vector
            // the engine cannot use.
            int __int = JA_ROUTE_AXIS_set_align_vector(this.Tag, ref vector);
            if (__int != 0)
            {
                // The status code alone decides which NXException is built; the port itself is not
                // touched on the managed side before the throw.
                throw NXException.Create(__int);
            }
        }
    
        /// <summary>
        ///  Sets the rotation vector.
        /// </summary>
        public void SetRotationVector(NXOpen.Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int __int = JA_ROUTE_AXIS_set_rotation_vector(this.Tag, ref vector);
            if (__int != 0)
            {
                throw NXException.Create(__int);
            }
        }
    
        /// <summary>
        ///  Sets the direction for the fixture rotation
        /// </summary>
        public void SetRotationObject(NXOpen.DisplayableObject rotationObject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null rotationObject is sent as tag 0 rather than rejected here, so any handling of
            // the no-object case is left to the native call.
            int __int = JA_ROUTE_AXIS_set_rotation_object(this.Tag, (rotationObject == null ? (NXOpen.Tag) 0 : rotationObject.Tag));
            if (__int != 0)
            {
                throw NXException.Create(__int);
            }
        }
    
        /// <summary>
        ///  Sets the forward extension.
        /// </summary>
        public void SetForwardExtension(double forwardExtension)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The value is not checked first: a negative, zero or NaN distance goes straight to
            // the engine, and any rejection comes back only as the status thrown below.
            int __int = JA_ROUTE_AXIS_set_forward_extension(this.Tag, forwardExtension);
            if (__int != 0)
            {
                throw NXException.Create(__int);
            }
        }
    
        /// <summary>
        ///  Sets the engagement offset.
        /// </summary>
        public void SetEngagement(double engagement)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // As with the forward extension, the engagement value is passed through unchanged,
            // with no managed range check.
            int __int = JA_ROUTE_AXIS_set_engagement(this.Tag, engagement);
            if (__int != 0)
            {
                throw NXException.Create(__int);
            }
        }
    
        /// <summary>
        ///  Sets the cutback length
        /// </summary>
        public void SetCutbackLength(double cutbackLength)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Also passed through unchecked; only a nonzero status from the engine stops a bad
            // cutback length.
            int __int = JA_ROUTE_AXIS_set_cutback_length(this.Tag, cutbackLength);
            if (__int != 0)
            {
                throw NXException.Create(__int);
            }
        }
    
        /// <summary>
        ///  Gets the fixture position axis point, or
        ///        Sets the fixture position axis point.
        /// </summary>
        public NXOpen.Axis Axis
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Tag __tag;
                // If the status is nonzero, the exception below is thrown before the out tag is
                // ever resolved.
                int __int = JA_ROUTE_AXIS_get_axis(this.Tag, out __tag);
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not an Axis.
                return (NXOpen.Axis) NXObjectManager.Get(__tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The value is copied into a local so the null test and the Tag read in the next
                // line both use the same reference.
                NXOpen.Axis __axis = value;
                // Null is sent as tag 0; for example, setting Axis = null passes (NXOpen.Tag) 0 to
                // the native call.
                int __int = JA_ROUTE_AXIS_set_axis(this.Tag, (__axis == null ? (NXOpen.Tag) 0 : __axis.Tag));
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
            }
        }
    
        /// <summary>
        ///  Gets the cutback length object, or
        ///        Sets the cutback length object.
        /// </summary>
        public NXOpen.Expression CutbackLengthObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Tag __tag;
                // Reads the expression that holds the cutback length, not the numeric length set
                // by SetCutbackLength.
                int __int = JA_ROUTE_AXIS_get_cutback_length_object(this.Tag, out __tag);
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
                // The explicit cast throws InvalidCastException if the tag resolves to something
                // other than an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(__tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Expression __cutbackLength = value;
                // Setting null sends tag 0; any other expression is passed to the engine by its
                // Tag.
                int __int = JA_ROUTE_AXIS_set_cutback_length_object(this.Tag, (__cutbackLength == null ? (NXOpen.Tag) 0 : __cutbackLength.Tag));
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
            }
        }
    
        /// <summary>
        ///  Gets the engagement expression, or
        ///        Sets the engagement expression.
        /// </summary>
        public NXOpen.Expression EngagementObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Tag __tag;
                // Reads the expression behind the engagement rather than the number passed to
                // SetEngagement.
                int __int = JA_ROUTE_AXIS_get_engagement_object(this.Tag, out __tag);
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
                // Same cast rule as the other getters: an object that is not an Expression raises
                // InvalidCastException here.
                return (NXOpen.Expression) NXObjectManager.Get(__tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Expression __engagement = value;
                // Null becomes tag 0, matching how the other Expression setters in this class
                // handle a missing expression.
                int __int = JA_ROUTE_AXIS_set_engagement_object(this.Tag, (__engagement == null ? (NXOpen.Tag) 0 : __engagement.Tag));
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
            }
        }
    
        /// <summary>
        ///  Gets the forward extension expression, or
        ///        Sets the forward extension expression.
        /// </summary>
        public NXOpen.Expression ForwardExtensionObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Tag __tag;
                // Reads the expression that holds the forward extension, separate from the plain
                // value set by SetForwardExtension.
                int __int = JA_ROUTE_AXIS_get_forward_extension_object(this.Tag, out __tag);
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
                // The cast fails with InvalidCastException if the resolved object is not an
                // Expression.
                return (NXOpen.Expression) NXObjectManager.Get(__tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Expression __forwardExtension = value;
                // Null becomes tag 0 here as well, and a nonzero status from the engine is thrown
                // below unchanged.
                int __int = JA_ROUTE_AXIS_set_forward_extension_object(this.Tag, (__forwardExtension == null ? (NXOpen.Tag) 0 : __forwardExtension.Tag));
                if (__int != 0)
                {
                    throw NXException.Create(__int);
                }
            }
        }
    }
}
