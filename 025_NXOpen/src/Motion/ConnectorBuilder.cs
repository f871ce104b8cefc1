/*
 * Builds a connector between an action side and a reaction side by reading and writing the native
 * builder's settings. Links and the joint come back as selection objects resolved from native
 * pointers. Points are read and set by tag, and the attachment kind is exchanged as an enum.
 * Getters start the call with no context, while setters use the "mechanisms" context. Every native
 * status other than 0 is thrown as an NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConnectorBuilder : MotionBuilder
    {
        /// <summary>
        /// The link and joint getters return a native pointer, while the point getters return a
        /// tag, so the two shapes are resolved differently in the properties below.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_get_action_link")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_action_link(IntPtr builder, out IntPtr actionLink);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_get_action_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_action_point(IntPtr builder, out Tag actionPoint);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_set_action_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_set_action_point(IntPtr builder, Tag actionPoint);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_get_attachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_attachment(IntPtr builder, out ConnectorBuilder.AttachmentType attachment);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_set_attachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_set_attachment(IntPtr builder, ConnectorBuilder.AttachmentType attachment);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_get_joint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_joint(IntPtr builder, out IntPtr joint);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_get_reaction_link")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_reaction_link(IntPtr builder, out IntPtr reactionLink);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_get_reaction_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_reaction_point(IntPtr builder, out Tag reactionPoint);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTOR_set_reaction_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_set_reaction_point(IntPtr builder, Tag reactionPoint);

        protected internal ConnectorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only here. The native pointer is turned into a tag with JAM.Lookup, fetched by the
        /// given type name, and cast to SelectLink.
        /// </summary>
        public SelectLink ActionLink
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CONNECTOR_get_action_link(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectLink) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectLink");
            }
        }

        public Point ActionPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CONNECTOR_get_action_point(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            // A null point is sent as tag 0, and the native builder decides whether that is
            // accepted.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Point point = value;
                int num = JA_CONNECTOR_set_action_point(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values cross to native code as the enum's underlying integers in declaration order, for
        /// example Link as 0 and CylindricalJoint as 3.
        /// </summary>
        public ConnectorBuilder.AttachmentType Attachment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConnectorBuilder.AttachmentType type;
                int num = JA_CONNECTOR_get_attachment(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ConnectorBuilder.AttachmentType type = value;
                int num = JA_CONNECTOR_set_attachment(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved like ActionLink, but fetched by the SelectJoint type name and cast to
        /// SelectJoint.
        /// </summary>
        public SelectJoint Joint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CONNECTOR_get_joint(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectJoint) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectJoint");
            }
        }

        /// <summary>
        /// Mirrors ActionLink for the reaction side, through its own native entry point.
        /// </summary>
        public SelectLink ReactionLink
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CONNECTOR_get_reaction_link(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectLink) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Mirrors ActionPoint for the reaction side; a null value goes across as tag 0.
        /// </summary>
        public Point ReactionPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CONNECTOR_get_reaction_point(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Point point = value;
                int num = JA_CONNECTOR_set_reaction_point(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the default values 0, 1 and 2 in order, so reordering them changes those
        /// numbers.
        /// </summary>
        public enum ApplicationDirection
        {
            Bidirectional,
            TensionOnly,
            CompressionOnly
        }

        /// <summary>
        /// The Attachment property exchanges these members natively as 0 to 3 in this order.
        /// Inserting or reordering members shifts every later value and changes what the native
        /// builder receives.
        /// </summary>
        public enum AttachmentType
        {
            Link,
            SliderJoint,
            RevoluteJoint,
            CylindricalJoint
        }
    }
}
