/*
 * Wraps a native routing terminal port, identified by its inherited Tag, and exposes its owning
 * multi-port, its pin identifier and its axis settings through calls into the libroutja library.
 * Every member follows the same path: it calls JAM.StartCall with "routing_base", passes Tag and
 * its arguments to one extern function, and turns any nonzero return code into an exception from
 * NXException.Create. For object results it then maps the returned tag to a managed object with
 * NXObjectManager.Get. Nothing is cached on the managed side beyond the inherited Tag, so each
 * read goes back to the native call and each write takes effect there. Strings cross the boundary
 * as locale-encoded pointers, which the setter allocates and frees around its call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a terminal port
    /// </summary>
    public class TerminalPort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Each extern below returns an int status where 0 means success. Results come back through
        /// out parameters, and the wrappers use those values only after they have checked that
        /// status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TERMINAL_PORT_get_multi_port", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORT_get_multi_port(NXOpen.Tag terminalPort, out NXOpen.Tag multiPort);

        /// <summary>
        /// The pin identifier comes back as a raw native string pointer rather than a managed
        /// string, so the PinIdentifier getter has to convert it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TERMINAL_PORT_get_pin_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORT_get_pin_identifier(NXOpen.Tag terminalPort, out System.IntPtr pinIdentifier);

        /// <summary>
        /// Takes a pointer that the caller built with JAM.ToLocaleString. The managed setter owns
        /// that buffer and frees it after this call returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TERMINAL_PORT_set_pin_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORT_set_pin_identifier(NXOpen.Tag terminalPort, System.IntPtr pinIdentifier);

        /// <summary>
        /// The externs from here on belong to the ROUTE_AXIS group and take the port's tag as their
        /// first argument. Vectors go by ref, so the native side reads them through an address.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_align_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(NXOpen.Tag port, ref NXOpen.Vector3d vector);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_rotation_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(NXOpen.Tag port, ref NXOpen.Vector3d vector);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_rotation_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(NXOpen.Tag port, NXOpen.Tag rotationObject);

        /// <summary>
        /// The three fixed-length setters take a plain double. The *_object get/set pairs further
        /// down exchange an Expression tag instead.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(NXOpen.Tag port, double forwardExtension);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_engagement", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(NXOpen.Tag port, double engagement);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(NXOpen.Tag port, double cutbackLength);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(NXOpen.Tag port, out NXOpen.Tag axis);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(NXOpen.Tag port, NXOpen.Tag axis);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_cutback_length_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(NXOpen.Tag port, out NXOpen.Tag cutbackLength);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(NXOpen.Tag port, NXOpen.Tag cutbackLength);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_engagement_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(NXOpen.Tag port, out NXOpen.Tag engagement);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_engagement_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(NXOpen.Tag port, NXOpen.Tag engagement);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_forward_extension_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(NXOpen.Tag port, out NXOpen.Tag forwardExtension);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(NXOpen.Tag port, NXOpen.Tag forwardExtension);




        //----------------------------------------------------------------------
        // Special constructor for allocation of derived class proxies
        // DO NOT USE OR MODIFY THIS CONSTRUCTOR
        //----------------------------------------------------------------------
        internal protected TerminalPort() { }

        //----------------------------------------------------------------------
        // DO NOT USE OR MODIFY THIS INITIALIZE METHOD
        //----------------------------------------------------------------------
        internal new void initialize()
        {
            // Runs the Port base initialization. This class declares no fields of its own that
            // need setting up.
            base.initialize();
        }

        /// <summary>
        /// Returns the multiple port the terminal port belongs to
        /// </summary>
        public MultiPort MultiPort
        {
            get
            {
                // Every member opens with this call before it touches the native library, always
                // passing the same "routing_base" string.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag multiPort_tmp;
                // The owning multi-port comes back only as a tag in multiPort_tmp.
                int result = JA_ROUTE_TERMINAL_PORT_get_multi_port(Tag, out multiPort_tmp);
                // A nonzero status throws here, before the out tag is ever converted.
                if (result != 0) throw NXException.Create(result);
                // Maps the tag to its managed proxy. If that object is not a MultiPort, the cast
                // throws InvalidCastException.
                return (MultiPort)NXOpen.Utilities.NXObjectManager.Get(multiPort_tmp);
            }
        }
        /// <summary>
        /// Returns pin identifier of the terminal port
        /// </summary>
        public string PinIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr pinIdentifier_tmp;
                int result = JA_ROUTE_TERMINAL_PORT_get_pin_identifier(Tag, out pinIdentifier_tmp);
                if (result != 0) throw NXException.Create(result);
                // Converts the native locale-encoded text into the .NET string that callers
                // receive.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pinIdentifier_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr pinIdentifier_tmp;
                // Allocates a native locale-encoded copy of value, which must later be released
                // with FreeLocaleString.
                pinIdentifier_tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_ROUTE_TERMINAL_PORT_set_pin_identifier(Tag, pinIdentifier_tmp);
                // The free comes before the status check, so the native copy is released even when
                // the set fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(pinIdentifier_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets align vector to the specified vector
        /// </summary>
        /// <param name="vector">vector</param>
        public void SetAlignVector(NXOpen.Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // vector is this method's own parameter, so passing it by ref gives the native call an
            // address without exposing the caller's variable.
            int result = JA_ROUTE_AXIS_set_align_vector(Tag, ref vector);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sets rotation vector to the specified vector
        /// </summary>
        /// <param name="vector">vector</param>
        public void SetRotationVector(NXOpen.Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int result = JA_ROUTE_AXIS_set_rotation_vector(Tag, ref vector);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sets rotation object to the specified face
        /// </summary>
        /// <param name="rotationObject">face</param>
        public void SetRotationObject(NXOpen.DisplayableObject rotationObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null rotationObject is sent as Tag.Null rather than dereferenced. How a null tag
            // is handled is left to the native function.
            int result = JA_ROUTE_AXIS_set_rotation_object(Tag, (null == rotationObject) ? NXOpen.Tag.Null : rotationObject.Tag);
            if (result != 0) throw NXException.Create(result);
        }


        /// <summary>
        /// Sets forward extension to the specified fixed length
        /// </summary>
        /// <param name="forwardExtension">fixed length forward extension</param>
        public void SetForwardExtension(double forwardExtension)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The double is passed to the native side unchanged, with no range or sign check here.
            // Any rejection therefore arrives only as a nonzero status.
            int result = JA_ROUTE_AXIS_set_forward_extension(Tag, forwardExtension);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sets engagement to the specified fixed length
        /// </summary>
        /// <param name="engagement">fixed length engagment</param>
        public void SetEngagement(double engagement)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int result = JA_ROUTE_AXIS_set_engagement(Tag, engagement);
            if (result != 0) throw NXException.Create(result);
        }


        /// <summary>
        /// Sets cutback length to the specified fixed length
        /// </summary>
        /// <param name="cutbackLength">fixed length cutback</param>
        public void SetCutbackLength(double cutbackLength)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int result = JA_ROUTE_AXIS_set_cutback_length(Tag, cutbackLength);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Reads and replaces the port's axis through the ROUTE_AXIS get/set pair. Each read maps
        /// the returned tag again through NXObjectManager.Get, and the cast to Axis throws if the
        /// mapped object is of another type.
        /// </summary>
        public Axis Axis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag axis_tmp;
                int result = JA_ROUTE_AXIS_get_axis(Tag, out axis_tmp);
                if (result != 0) throw NXException.Create(result);
                return (Axis)NXOpen.Utilities.NXObjectManager.Get(axis_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag axis_tmp;
                // Assigning null sends Tag.Null, so a null value never causes a
                // NullReferenceException in this setter.
                axis_tmp = value == null ? NXOpen.Tag.Null : value.Tag;
                int result = JA_ROUTE_AXIS_set_axis(Tag, axis_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Has the same get/set shape as Axis, but carries an Expression tag. SetCutbackLength
        /// above writes a plain number through a separate native entry point.
        /// </summary>
        public NXOpen.Expression CutbackLengthObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag cutbackLength_tmp;
                int result = JA_ROUTE_AXIS_get_cutback_length_object(Tag, out cutbackLength_tmp);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(cutbackLength_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag cutbackLength_tmp;
                cutbackLength_tmp = value == null ? NXOpen.Tag.Null : value.Tag;
                int result = JA_ROUTE_AXIS_set_cutback_length_object(Tag, cutbackLength_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Follows the CutbackLengthObject pattern for the engagement expression, alongside the
        /// numeric SetEngagement.
        /// </summary>
        public NXOpen.Expression EngagementObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag engagement_tmp;
                int result = JA_ROUTE_AXIS_get_engagement_object(Tag, out engagement_tmp);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(engagement_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag engagement_tmp;
                engagement_tmp = value == null ? NXOpen.Tag.Null : value.Tag;
                int result = JA_ROUTE_AXIS_set_engagement_object(Tag, engagement_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Follows the same pattern for the forward extension expression, alongside the numeric
        /// SetForwardExtension.
        /// </summary>
        public NXOpen.Expression ForwardExtensionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag forwardExtension_tmp;
                int result = JA_ROUTE_AXIS_get_forward_extension_object(Tag, out forwardExtension_tmp);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(forwardExtension_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag forwardExtension_tmp;
                forwardExtension_tmp = value == null ? NXOpen.Tag.Null : value.Tag;
                int result = JA_ROUTE_AXIS_set_forward_extension_object(Tag, forwardExtension_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
