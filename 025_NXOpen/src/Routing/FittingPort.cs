/*
 * Wraps a routing port so scripts can change its align and rotation direction, rotation object,
 * forward extension, engagement, cutback length and linked axis. Every member follows the same
 * sequence: open a call under the "routing_base" context, set the license context, call one native
 * entry point with the port's Tag, and turn a nonzero return code into an exception. Object values
 * cross the boundary as tags in both directions. A null argument goes out as Tag.Null, and a
 * returned tag is resolved to its managed wrapper through NXObjectManager. No state is kept on the
 * managed side, so each call reads or writes the native port directly.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Routing
{
    /// <summary>
    /// Holds no fields of its own; every value lives with the native object named by the inherited
    /// Tag.
    /// </summary>
    public class FittingPort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Not public, so only this assembly or a subclass can create an instance; scripts work
        /// with ports that already exist.
        /// </summary>
        protected internal FittingPort() : base()
        {
        }
        /// <summary>
        /// Hides the base method with new rather than overriding it, so a call through a base-typed
        /// reference runs the base version; this one adds nothing beyond that call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each native function returns an int status, where zero means success. A vector goes by
        /// ref so the native side reads the caller's struct. SuppressUnmanagedCodeSecurity skips
        /// the runtime's permission stack walk on every call.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_align_vector"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_align_vector(Tag port, ref Vector3d vector);
        public void SetAlignVector(Vector3d vector)
        {
            // These two calls come before every native call in this class, always in this order.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_AXIS_set_align_vector(Tag, ref vector);
            // Turns any nonzero status into an NXException built from that code, so a failed
            // native call never returns quietly.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_rotation_vector"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_rotation_vector(Tag port, ref Vector3d vector);
        /// <summary>
        /// Works like SetAlignVector but sends the vector to the rotation entry point; the vector
        /// goes across unchanged, with no length or zero check here.
        /// </summary>
        public void SetRotationVector(Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_AXIS_set_rotation_vector(Tag, ref vector);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_rotation_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_rotation_object(Tag port, Tag rotationObject);
        public void SetRotationObject(NXOpen.DisplayableObject rotationObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null rotationObject is sent as Tag.Null instead of raising a
            // NullReferenceException, so the native side decides what an empty rotation object
            // means.
            int errorCode = JA_ROUTE_AXIS_set_rotation_object(Tag, rotationObject == null ? Tag.Null : rotationObject.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_forward_extension(Tag port, double forwardExtension);
        public void SetForwardExtension(double forwardExtension)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The double is passed through as given, with no range check in managed code, so
            // negative, zero or NaN values reach the native library, which decides whether to
            // accept them.
            int errorCode = JA_ROUTE_AXIS_set_forward_extension(Tag, forwardExtension);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_engagement"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_engagement(Tag port, double engagement);
        public void SetEngagement(double engagement)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Engagement and the cutback length below use the same unchecked pass-through as the
            // forward extension.
            int errorCode = JA_ROUTE_AXIS_set_engagement(Tag, engagement);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_cutback_length(Tag port, double cutbackLength);
        public void SetCutbackLength(double cutbackLength)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_AXIS_set_cutback_length(Tag, cutbackLength);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_axis"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_get_axis(Tag port, out Tag axis);
        /// <summary>
        /// The getter and setter each make a separate native call, so reading after writing returns
        /// whatever the native side now links, not a cached value.
        /// </summary>
        public Axis Axis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag axis__;
                int errorCode = JA_ROUTE_AXIS_get_axis(Tag, out axis__);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The cast to Axis throws InvalidCastException if the resolved object is of
                // another type.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(axis__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis axis__ = value;
                // Assigning null sends Tag.Null, which asks the native side to clear or reject the
                // link.
                int errorCode = JA_ROUTE_AXIS_set_axis(Tag, axis__ == null ? Tag.Null : axis__.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Declared after the property that uses it, which C# allows because member order within a
        /// class does not matter.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_axis"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_axis(Tag port, Tag axis);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_cutback_length_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_get_cutback_length_object(Tag port, out Tag cutbackLength);
        /// <summary>
        /// The Expression object the native port holds for its cutback length, as opposed to the
        /// plain double that SetCutbackLength sends.
        /// </summary>
        public NXOpen.Expression CutbackLengthObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutbackLength__;
                int errorCode = JA_ROUTE_AXIS_get_cutback_length_object(Tag, out cutbackLength__);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The tag is resolved through NXObjectManager and cast to Expression; a different
                // object type throws at the cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(cutbackLength__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression cutbackLength__ = value;
                // A null Expression goes out as Tag.Null, in the same way as the Axis setter.
                int errorCode = JA_ROUTE_AXIS_set_cutback_length_object(Tag, cutbackLength__ == null ? Tag.Null : cutbackLength__.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_cutback_length_object(Tag port, Tag cutbackLength);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_engagement_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_get_engagement_object(Tag port, out Tag engagement);
        /// <summary>
        /// The Expression counterpart of SetEngagement, read and written with the same get, resolve
        /// and cast or null-to-Tag.Null steps as CutbackLengthObject.
        /// </summary>
        public NXOpen.Expression EngagementObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag engagement__;
                int errorCode = JA_ROUTE_AXIS_get_engagement_object(Tag, out engagement__);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(engagement__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression engagement__ = value;
                int errorCode = JA_ROUTE_AXIS_set_engagement_object(Tag, engagement__ == null ? Tag.Null : engagement__.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_engagement_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_engagement_object(Tag port, Tag engagement);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_get_forward_extension_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_get_forward_extension_object(Tag port, out Tag forwardExtension);
        /// <summary>
        /// The Expression counterpart of SetForwardExtension, following the same pattern as the two
        /// Expression properties above.
        /// </summary>
        public NXOpen.Expression ForwardExtensionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag forwardExtension__;
                int errorCode = JA_ROUTE_AXIS_get_forward_extension_object(Tag, out forwardExtension__);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Every getter in this class resolves the returned tag the same way, so an
                // unexpected object type fails here at the cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(forwardExtension__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression forwardExtension__ = value;
                int errorCode = JA_ROUTE_AXIS_set_forward_extension_object(Tag, forwardExtension__ == null ? Tag.Null : forwardExtension__.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Paired with the getter at 146; these two are the last native entry points this class
        /// binds.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_AXIS_set_forward_extension_object(Tag port, Tag forwardExtension);
    }
}
