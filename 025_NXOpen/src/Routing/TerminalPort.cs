/*
 * Wraps a native routing terminal port, identified by its Tag, so that managed code can read its
 * multi-port, axis and pin identifier and can change its alignment, rotation, extension,
 * engagement and cutback. Every member follows the same pattern. It starts a call under the
 * "routing_base" context with JAM.StartCall, sets the licence context, calls one libroutja entry
 * point with base.Tag, and turns any nonzero return code into an NXException through
 * NXException.Create. Tags returned by the native side are mapped back to managed objects with
 * NXObjectManager.Get. Managed objects going in are reduced to their Tag, and null is sent as 0.
 * No value is cached on the managed side, so each getter reads the current native state.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own: all port data stays in the native routing library and is reached
    /// only through the Tag inherited from Port.
    /// </summary>
    public class TerminalPort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Each entry point returns 0 on success or an error code, and any result comes back
        /// through an out parameter.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TERMINAL_PORT_get_multi_port"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORT_get_multi_port(Tag terminalPort, out Tag multiPort);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TERMINAL_PORT_get_pin_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORT_get_pin_identifier(Tag terminalPort, out IntPtr pinIdentifier);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TERMINAL_PORT_set_pin_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORT_set_pin_identifier(Tag terminalPort, IntPtr pinIdentifier);

        /// <summary>
        /// These axis entry points take the same port Tag as the terminal port calls above, so
        /// base.Tag is passed to them unchanged.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_align_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_rotation_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_rotation_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(Tag port, Tag rotationObject);
        /// <summary>
        /// The numeric setters take a plain double, while the *_object entry points below exchange
        /// Tags of Expression objects instead.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_forward_extension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(Tag port, double forwardExtension);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_engagement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(Tag port, double engagement);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_cutback_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(Tag port, double cutbackLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(Tag port, out Tag axis);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(Tag port, Tag axis);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_cutback_length_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(Tag port, out Tag cutbackLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_cutback_length_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(Tag port, Tag cutbackLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_engagement_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(Tag port, out Tag engagement);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_engagement_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(Tag port, Tag engagement);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_forward_extension_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(Tag port, out Tag forwardExtension);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_forward_extension_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(Tag port, Tag forwardExtension);


        /// <summary>
        /// Being protected internal, this constructor can only be used by code in this assembly or
        /// by a derived class, not by scripts calling new.
        /// </summary>
        protected internal TerminalPort()
        {
        }

        /// <summary>
        /// Adds no setup beyond the base Port initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public MultiPort MultiPort
        {
            get
            {
                // Every member of this class makes these two calls, in this order, before its
                // native call. New members should keep the same sequence.
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag multiPort;
                // This class declares no setter for the multi-port; a multiPort argument is taken
                // only by the collection's CreateTerminalPort overloads.
                int error = JA_ROUTE_TERMINAL_PORT_get_multi_port(base.Tag, out multiPort);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the object registered for the returned
                // Tag is not a MultiPort.
                return (MultiPort) NXObjectManager.Get(multiPort);
            }
        }

        public string PinIdentifier
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr pinIdentifier;
                // The entry point hands back a pointer to a locale-encoded string, which
                // JAM.ToStringFromLocale converts into a managed string.
                int error = JA_ROUTE_TERMINAL_PORT_get_pin_identifier(base.Tag, out pinIdentifier);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(pinIdentifier);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Converts value into a native locale string buffer. The buffer is freed right
                // after the native call and before the error check, so it is released whether or
                // not the call fails.
                IntPtr ptr = JAM.ToLocaleString(value);
                int error = JA_ROUTE_TERMINAL_PORT_set_pin_identifier(base.Tag, ptr);
                JAM.FreeLocaleString(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Vector3d is passed by ref to match the entry point's by-address parameter. Failure is
        /// reported only by exception; nothing is returned.
        /// </summary>
        public void SetAlignVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_AXIS_set_align_vector(base.Tag, ref vector);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Rotation can be given either as a vector here or as a displayable object through
        /// SetRotationObject. Each form uses its own entry point.
        /// </summary>
        public void SetRotationVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_AXIS_set_rotation_vector(base.Tag, ref vector);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetRotationObject(DisplayableObject rotationObject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null rotationObject is sent as Tag 0 instead of raising an error here, so the
            // native side decides what 0 means.
            int error = JA_ROUTE_AXIS_set_rotation_object(base.Tag, (rotationObject == null) ? 0 : rotationObject.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets a plain number. The Expression form of the same setting is exchanged through
        /// ForwardExtensionObject, which uses a separate entry point.
        /// </summary>
        public void SetForwardExtension(double forwardExtension)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_AXIS_set_forward_extension(base.Tag, forwardExtension);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Numeric counterpart of EngagementObject. The value is passed to the entry point without
        /// any range check on this side.
        /// </summary>
        public void SetEngagement(double engagement)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_AXIS_set_engagement(base.Tag, engagement);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Numeric counterpart of CutbackLengthObject. As with the other numeric setters, no check
        /// is made before the native call.
        /// </summary>
        public void SetCutbackLength(double cutbackLength)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_AXIS_set_cutback_length(base.Tag, cutbackLength);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Exposes the port's Axis object. The setter accepts null and sends it as Tag 0.
        /// </summary>
        public Axis Axis
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag axis;
                int error = JA_ROUTE_AXIS_get_axis(base.Tag, out axis);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the mapped object is not an Axis.
                return (Axis) NXObjectManager.Get(axis);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Axis axis = value;
                int error = JA_ROUTE_AXIS_set_axis(base.Tag, (axis == null) ? 0 : axis.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exposes the cutback as an Expression object rather than a number. The getter returns
        /// whatever NXObjectManager.Get maps the returned Tag to, cast to Expression.
        /// </summary>
        public Expression CutbackLengthObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag cutbackLength;
                int error = JA_ROUTE_AXIS_get_cutback_length_object(base.Tag, out cutbackLength);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(cutbackLength);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression cutbackLengthObject = value;
                // A null value is sent as Tag 0, in the same way as the other object setters.
                int error = JA_ROUTE_AXIS_set_cutback_length_object(base.Tag, (cutbackLengthObject == null) ? 0 : cutbackLengthObject.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Expression form of the engagement, with the same get/set pattern and null-to-0 rule as
        /// CutbackLengthObject.
        /// </summary>
        public Expression EngagementObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag engagement;
                int error = JA_ROUTE_AXIS_get_engagement_object(base.Tag, out engagement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(engagement);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression engagementObject = value;
                int error = JA_ROUTE_AXIS_set_engagement_object(base.Tag, (engagementObject == null) ? 0 : engagementObject.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Expression form of the forward extension, with the same get/set pattern and null-to-0
        /// rule as CutbackLengthObject.
        /// </summary>
        public Expression ForwardExtensionObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag forwardExtension;
                int error = JA_ROUTE_AXIS_get_forward_extension_object(base.Tag, out forwardExtension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(forwardExtension);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression forwardExtensionObject = value;
                int error = JA_ROUTE_AXIS_set_forward_extension_object(base.Tag, (forwardExtensionObject == null) ? 0 : forwardExtensionObject.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
