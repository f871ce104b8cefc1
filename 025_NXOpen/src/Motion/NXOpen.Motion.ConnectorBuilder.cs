using System;
namespace NXOpen.Motion
{
    /// <summary>
    /// Builder for <see cref="NXOpen.Motion.Connector"/> objects
    /// 
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Motion.MotionObjectManager.CreateConnectorBuilder(NXOpen.Motion.Connector)"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: MotionObjectManager.CreateConnectorBuilder
    /// </para>
    /// </summary>
    public  class ConnectorBuilder : NXOpen.Motion.MotionBuilder
    {
        /// <summary>
        /// Type of attachment of the connector end to its entry point.
        /// </summary>
        public enum AttachmentType
        {
            /// <summary>
            /// GFE entry belongs to a link
            /// </summary>
            Link = 0,

            /// <summary>
            /// GFE entry belongs to a slider joint
            /// </summary>
            SliderJoint = 1,

            /// <summary>
            /// GFE entry belongs to a revolute joint
            /// </summary>
            RevoluteJoint = 2,

            /// <summary>
            /// GFE entry belongs to a cylindrical joint
            /// </summary>
            CylindricalJoint = 3
        }

        /// <summary>
        /// Direction of application of a single-action force or moment.
        /// </summary>
        public enum ApplicationDirection
        {
            /// <summary>
            /// Single connector can perform both tensile(pulling) and compressive(pushing) actions 
            /// </summary>
            Bidirectional = 0,

            /// <summary>
            /// Connector can perform only tensile(pulling) action. If the model does not require a tensile(pulling)action
            /// the force or moment will be set to zero.  
            /// </summary>
            TensionOnly = 1,

            /// <summary>
            /// Connector can perform only compressive(pushing) action. If the model does not require a compressive
            /// (pushing) action the force or moment will be set to zero.
            /// </summary>
            CompressionOnly = 2
        }
#region Internal
        /// <summary>
        /// Builders come from MotionObjectManager.CreateConnectorBuilder, not from this
        /// constructor.
        /// </summary>
        protected internal ConnectorBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// Link and joint getters return an IntPtr that is looked up and wrapped as a selection
        /// object, while point accessors pass plain tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_get_action_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_action_link(IntPtr builder, out IntPtr actionLink);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_get_action_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_action_point(IntPtr builder, out NXOpen.Tag actionPoint);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_set_action_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_set_action_point(IntPtr builder, NXOpen.Tag actionPoint);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_get_attachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_attachment(IntPtr builder, out NXOpen.Motion.ConnectorBuilder.AttachmentType attachment);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_set_attachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_set_attachment(IntPtr builder, NXOpen.Motion.ConnectorBuilder.AttachmentType attachment);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_get_joint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_joint(IntPtr builder, out IntPtr joint);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_get_reaction_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_reaction_link(IntPtr builder, out IntPtr reactionLink);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_get_reaction_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_get_reaction_point(IntPtr builder, out NXOpen.Tag reactionPoint);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONNECTOR_set_reaction_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTOR_set_reaction_point(IntPtr builder, NXOpen.Tag reactionPoint);
        /// <summary>
        /// Link representing end of connector pointing away from link it is attached to
        /// </summary>
        public  NXOpen.Motion.SelectLink ActionLink
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr actionLink1;
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_get_action_link(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionLink1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // The type name passed to Get tells the object manager which wrapper type to
                // create for the selection handle.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(actionLink1), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Point on a link representing the end of connector pointing away from the link it is attached to
        /// </summary>
        /// <remarks>
        /// When a revolute joint or a cylindrical joint is selected for NXOpen.Motion.ConnectorBuilderActionPoint, please ensure that the action point location corresponds to the final position of the link after g
        /// enerating a model.
        /// </remarks>
        public  NXOpen.Motion.Point ActionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag actionPoint1;
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_get_action_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionPoint1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return (NXOpen.Motion.Point)NXOpen.Utilities.NXObjectManager.Get(actionPoint1);
            }
            set
            {
                // Setters pass "mechanisms" to StartCall, but the getters call StartCall with no
                // argument, so reads and writes do not start the same way.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.Point actionPoint1 = value;
                // A null point is sent as the null tag, which clears the action point instead of
                // throwing here.
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_set_action_point(NXOpen.Utilities.JAM.Lookup(this.Tag), actionPoint1 == null ? NXOpen.Tag.Null : actionPoint1.Tag);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Type of attachment of the action connector end to its action point
        /// </summary>
        /// <remarks>
        /// When a joint is selected for ActionPoint, please ensure that the attachment type is chosen as the joint type for successful model generation.
        /// </remarks>
        public  NXOpen.Motion.ConnectorBuilder.AttachmentType Attachment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorBuilder.AttachmentType attachment1;
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_get_attachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out attachment1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // The enum comes straight from native code, so a value outside the four declared
                // members can still be returned without any error.
                return attachment1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorBuilder.AttachmentType attachment1 = value;
                // Per the remarks, the attachment should match the joint type chosen for the
                // action point; this setter does not check that, so a mismatch shows up later,
                // when the model is generated.
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_set_attachment(NXOpen.Utilities.JAM.Lookup(this.Tag), attachment1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  * Joint that is part of the action point
        ///  * <para>Only valid when action point type is revolute or cylindrical joint</para>
        ///  * 
        /// </summary>
        public  NXOpen.Motion.SelectJoint Joint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr joint1;
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_get_joint(NXOpen.Utilities.JAM.Lookup(this.Tag), out joint1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Per the property summary, the joint is meaningful only when the attachment is a
                // revolute or cylindrical joint; the getter still returns a selection object in
                // every case.
                return (NXOpen.Motion.SelectJoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(joint1), "NXOpen.Motion.SelectJoint");
            }
        }

        /// <summary>
        /// Link representing end of connector pointing towards the link the other end is attached to
        /// </summary>
        public  NXOpen.Motion.SelectLink ReactionLink
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr reactionLink1;
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_get_reaction_link(NXOpen.Utilities.JAM.Lookup(this.Tag), out reactionLink1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reactionLink1), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Point on a link representing the end of the connector pointing towards the link the other end is attached to
        /// </summary>
        /// <remarks>
        /// When a revolute joint or a cylindrical joint is selected for NXOpen.Motion.ConnectorBuilderReactionPoint, please ensure that the action point location corresponds to the final position of the link after g
        /// enerating a model.
        /// </remarks>
        public  NXOpen.Motion.Point ReactionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag reactionPoint1;
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_get_reaction_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out reactionPoint1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return (NXOpen.Motion.Point)NXOpen.Utilities.NXObjectManager.Get(reactionPoint1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.Point reactionPoint1 = value;
                // As with the action point, a null value is sent as the null tag and is not
                // rejected here.
                int __result = NXOpen.Motion.ConnectorBuilder.JA_CONNECTOR_set_reaction_point(NXOpen.Utilities.JAM.Lookup(this.Tag), reactionPoint1 == null ? NXOpen.Tag.Null : reactionPoint1.Tag);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
    }
}
