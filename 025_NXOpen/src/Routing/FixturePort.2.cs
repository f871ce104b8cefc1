/*
 * Wraps a fixture routing port and exposes its axis data through native libroutja calls keyed by
 * the port's own tag from the Port base. Setter methods send raw values: vectors, doubles and a
 * rotation object. The four properties read or replace linked objects: the Axis and three
 * Expression objects for cutback length, engagement and forward extension. Each setter method and
 * property accessor calls JAM.StartCall("routing_base") first, then the matching JA_ROUTE_AXIS
 * entry point, and turns a nonzero return code into an NXException. Getters then map the returned
 * tag to a managed object with NXObjectManager.Get.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; every value it reads or writes is fetched from or sent to native code
    /// through base.Tag.
    /// </summary>
    public class FixturePort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Protected internal, so code outside the assembly can reach this constructor only from a
        /// subclass.
        /// </summary>
        protected internal FixturePort()
        {
        }

        /// <summary>
        /// Getter externs write the linked object's tag to an out parameter and return an int error
        /// code.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(Tag port, out Tag axis);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(Tag port, out Tag cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(Tag port, out Tag engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(Tag port, out Tag forwardExtension);
        /// <summary>
        /// Setter externs take the port tag plus either a value (vectors by ref, doubles by value)
        /// or a linked object's tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_align_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(Tag port, Tag axis);
        /// <summary>
        /// The numeric and Expression-object forms of the same quantity use separate exports:
        /// SetCutbackLength uses this one, and the CutbackLengthObject setter uses the next.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(Tag port, double cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(Tag port, Tag cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(Tag port, double engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(Tag port, Tag engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(Tag port, double forwardExtension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(Tag port, Tag forwardExtension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(Tag port, Tag rotationObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(Tag port, ref Vector3d vector);

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the alignment vector by reference and returns nothing; a nonzero code surfaces as
        /// an NXException.
        /// </summary>
        public void SetAlignVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_AXIS_set_align_vector(base.Tag, ref vector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// There is no managed range check on the value; any rejection arrives only as a nonzero
        /// code and an NXException.
        /// </summary>
        public void SetCutbackLength(double cutbackLength)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_AXIS_set_cutback_length(base.Tag, cutbackLength);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends engagement as a plain number through its own export, separate from the
        /// EngagementObject setter.
        /// </summary>
        public void SetEngagement(double engagement)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_AXIS_set_engagement(base.Tag, engagement);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends forward extension as a plain number; the Expression form goes through
        /// ForwardExtensionObject instead.
        /// </summary>
        public void SetForwardExtension(double forwardExtension)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_AXIS_set_forward_extension(base.Tag, forwardExtension);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null rotationObject is sent as Tag.Null, so the call itself does not fail in managed
        /// code on null.
        /// </summary>
        public void SetRotationObject(DisplayableObject rotationObject)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_AXIS_set_rotation_object(base.Tag, (rotationObject == null) ? Tag.Null : rotationObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the rotation vector by reference and returns nothing; a nonzero code surfaces as
        /// an NXException.
        /// </summary>
        public void SetRotationVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_AXIS_set_rotation_vector(base.Tag, ref vector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter casts the looked-up object to Axis, and a non-Axis result would throw
        /// InvalidCastException. The setter sends Tag.Null for a null value.
        /// </summary>
        public Axis Axis
        {
            get
            {
                Tag tag;
                JAM.StartCall("routing_base");
                int errorCode = JA_ROUTE_AXIS_get_axis(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                Axis axis = value;
                int errorCode = JA_ROUTE_AXIS_set_axis(base.Tag, (axis == null) ? Tag.Null : axis.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Linked Expression for cutback length, which is distinct from SetCutbackLength, because
        /// that method sends a plain number through another export.
        /// </summary>
        public Expression CutbackLengthObject
        {
            get
            {
                Tag tag;
                JAM.StartCall("routing_base");
                int errorCode = JA_ROUTE_AXIS_get_cutback_length_object(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the returned tag maps to something other
                // than an Expression.
                return (Expression) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                Expression expression = value;
                int errorCode = JA_ROUTE_AXIS_set_cutback_length_object(base.Tag, (expression == null) ? Tag.Null : expression.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Linked Expression for engagement; get and set use separate exports, and null is written
        /// as Tag.Null.
        /// </summary>
        public Expression EngagementObject
        {
            get
            {
                Tag tag;
                JAM.StartCall("routing_base");
                int errorCode = JA_ROUTE_AXIS_get_engagement_object(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                Expression expression = value;
                int errorCode = JA_ROUTE_AXIS_set_engagement_object(base.Tag, (expression == null) ? Tag.Null : expression.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Linked Expression for forward extension, following the same get and set pattern as the
        /// two properties above.
        /// </summary>
        public Expression ForwardExtensionObject
        {
            get
            {
                Tag tag;
                JAM.StartCall("routing_base");
                int errorCode = JA_ROUTE_AXIS_get_forward_extension_object(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                Expression expression = value;
                int errorCode = JA_ROUTE_AXIS_set_forward_extension_object(base.Tag, (expression == null) ? Tag.Null : expression.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
