namespace NXOpen.Layout2d
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Define Component Anchor Point Builder<br /> To create an instance of this class, use <see cref="NXOpen.Layout2d.Create2DComponentManager.CreateDefineComponentAnchorPointBuilder" /><br />
    /// </summary>
    /// 
    /// <remarks>
    /// <para>Added in NX 4.0.0</para>
    /// <para>NOTE:<br />---<br />When creating a new instance of this class, make sure you use <see cref="NXOpen.Layout2d.Create2DComponentManager.CreateDefineComponentAnchorPointBuilder" /> to create the new instance.<br />
    /// </para>
    /// </remarks>
    public class DefineComponentAnchorPointBuilder : Builder
    {
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_get_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_set_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);
        
        /// <summary>
        /// Instances come from Create2DComponentManager.CreateDefineComponentAnchorPointBuilder,
        /// not from this constructor.
        /// </summary>
        protected internal DefineComponentAnchorPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the component anchor point.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public Point AnchorPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_get_AnchorPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A zero tag from the native side comes back from NXObjectManager, whose result is
                // cast to Point.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_layout");
                Point point = value;
                // A null point is sent as tag 0, so clearing the anchor is left to the native side
                // to accept or reject.
                int num = JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_set_AnchorPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }

 
}
