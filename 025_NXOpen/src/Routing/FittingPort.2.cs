/*
 * Sets and reads a fitting port's axis values through native routines in libroutja, one routine
 * per method or accessor. Each member calls StartCall with a single string, passes the port's Tag
 * directly, and throws an NXException for any nonzero status. Inputs go across as doubles,
 * Vector3d structs by reference, or object Tags with null sent as 0. Object results come back as
 * Tags that NXObjectManager.Get wraps and the property casts to Axis or Expression. Forward
 * extension, engagement and cutback length each have a double-taking Set method and an Expression
 * property, backed by separate native routines.
 */
namespace NXOpen.Routing
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class FittingPort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Unlike the builder's externs, these take the port as a Tag rather than an IntPtr handle,
        /// so no JAM.Lookup step comes before the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_align_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(Tag port, Tag rotationObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(Tag port, double forwardExtension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(Tag port, double engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(Tag port, double cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(Tag port, out Tag axis);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(Tag port, Tag axis);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(Tag port, out Tag cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(Tag port, Tag cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(Tag port, out Tag engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(Tag port, Tag engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(Tag port, out Tag forwardExtension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(Tag port, Tag forwardExtension);
        /// <summary>
        /// The constructor is protected internal, so instances come from this assembly or from
        /// derived classes, not from user code calling new.
        /// </summary>
        protected internal FittingPort()
        {
        }

        /// <summary>
        /// Hides Port.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// vector is a by-value copy, so passing it by ref gives the native routine a pointer to
        /// that copy. Anything the routine writes there never reaches the caller's variable.
        /// </summary>
        public void SetAlignVector(Vector3d vector)
        {
            // Only StartCall runs here. Unlike the builder, this class calls no SetLicenseContext
            // before the native routine.
            Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTE_AXIS_set_align_vector(base.Tag, ref vector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same by-ref copy rule as SetAlignVector, but calls its own rotation-vector
        /// routine.
        /// </summary>
        public void SetRotationVector(Vector3d vector)
        {
            Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTE_AXIS_set_rotation_vector(base.Tag, ref vector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Accepts any DisplayableObject and sends null as Tag 0. Which object kinds are allowed is
        /// decided by the native status.
        /// </summary>
        public void SetRotationObject(DisplayableObject rotationObject)
        {
            Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTE_AXIS_set_rotation_object(base.Tag, (rotationObject == null) ? ((Tag) 0) : rotationObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The double is passed without checks, so negative, zero or NaN values reach the native
        /// routine and only its status can reject them.
        /// </summary>
        public void SetForwardExtension(double forwardExtension)
        {
            Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTE_AXIS_set_forward_extension(base.Tag, forwardExtension);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetEngagement(double engagement)
        {
            Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTE_AXIS_set_engagement(base.Tag, engagement);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This double-valued routine is separate from the one behind CutbackLengthObject, which
        /// works on an Expression tag.
        /// </summary>
        public void SetCutbackLength(double cutbackLength)
        {
            Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTE_AXIS_set_cutback_length(base.Tag, cutbackLength);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter wraps the returned Tag and casts it. The cast throws InvalidCastException if
        /// the tag maps to an object that is not an Axis.
        /// </summary>
        public Axis Axis
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                Tag axis;
                int num = JA_ROUTE_AXIS_get_axis(base.Tag, out axis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Axis) Utilities.NXObjectManager.Get(axis);
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                Axis axis = value;
                // A null axis becomes Tag 0 before the call.
                int num = JA_ROUTE_AXIS_set_axis(base.Tag, (axis == null) ? ((Tag) 0) : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works on an Expression's Tag through its own get and set routines, separate from the
        /// double-valued SetCutbackLength. The getter casts the wrapped object to Expression.
        /// </summary>
        public Expression CutbackLengthObject
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                Tag cutbackLength;
                int num = JA_ROUTE_AXIS_get_cutback_length_object(base.Tag, out cutbackLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(cutbackLength);
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                Expression cutbackLength = value;
                // Null is sent as Tag 0, and the native status decides whether that is accepted.
                int num = JA_ROUTE_AXIS_set_cutback_length_object(base.Tag, (cutbackLength == null) ? ((Tag) 0) : cutbackLength.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the CutbackLengthObject pattern, using the engagement get and set routines.
        /// </summary>
        public Expression EngagementObject
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                Tag engagement;
                int num = JA_ROUTE_AXIS_get_engagement_object(base.Tag, out engagement);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(engagement);
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                Expression engagement = value;
                int num = JA_ROUTE_AXIS_set_engagement_object(base.Tag, (engagement == null) ? ((Tag) 0) : engagement.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern again, using the forward extension get and set routines.
        /// </summary>
        public Expression ForwardExtensionObject
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                Tag forwardExtension;
                int num = JA_ROUTE_AXIS_get_forward_extension_object(base.Tag, out forwardExtension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As in the other getters, the exception is thrown before any wrapping when the
                // status is nonzero, so a failed read never returns an object.
                return (Expression) Utilities.NXObjectManager.Get(forwardExtension);
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                Expression forwardExtension = value;
                int num = JA_ROUTE_AXIS_set_forward_extension_object(base.Tag, (forwardExtension == null) ? ((Tag) 0) : forwardExtension.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
