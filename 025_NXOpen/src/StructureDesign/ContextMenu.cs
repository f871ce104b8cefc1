namespace NXOpen.StructureDesign
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen.StructureDesign.ContextMenu"/> type.
    /// </summary><remarks>  To obtain the instance of this class, refer to <see cref="NXOpen.StructureDesign.StructureDesignSession.ContextMenu"/> </remarks>
    public partial class ContextMenu : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The menu has no native object of its own. Its Tag is the session's tag.
        /// </summary>
        private StructureDesignSession m_owner;

        /// <summary>
        /// Each array import takes an explicit count followed by the tag array. The count must
        /// equal the array length.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_STRUCTURE_DESIGN_SESSION_UpdateFrame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_STRUCTURE_DESIGN_SESSION_UpdateFrame(int nCurves, Tag[] curves);

        [DllImport("libstructuredesignja", EntryPoint="XJA_STRUCTURE_DESIGN_SESSION_PackMemberNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_STRUCTURE_DESIGN_SESSION_PackMemberNodes(int numNodes, Tag[] tgNodes, Tag tgFramePart);

        [DllImport("libstructuredesignja", EntryPoint="XJA_STRUCTURE_DESIGN_SESSION_UnpackMemberNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_STRUCTURE_DESIGN_SESSION_UnpackMemberNodes(int numNodes, Tag[] tgNodes, Tag tgFramePart);

        /// <summary>
        /// UpdateFrame is used to update the Structure's frame from all input curves 
        /// </summary>
        /// <param name="curves"> Passes array of curves  </param>
        /// <returns>  Returns nothing  </returns>
        public void UpdateFrame(NXOpen.NXObject[] curves)
        {
            // The "nx_structure_design" string is checked at call start for every method in this
            // class.
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            // A null curves array throws NullReferenceException at curves.Length before any native
            // call.
            int __jalError__ = JA_STRUCTURE_DESIGN_SESSION_UpdateFrame(curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
        }

#if NXOPEN_REPEAT // repeat: ContextMenu.PackMemberNodes is built from its other declaration in this class
        /// <summary>
        /// This method packs the member nodes to the frame part 
        /// </summary>
        /// <param name="tgNodes"> Passes array of nodes to be packed to member.  </param>
        /// <param name="tgFramePart"> Passes the frame part.  </param>
        /// <returns>  Returns nothing  </returns>
        public void PackMemberNodes(NXOpen.ShipDesign.NavigatorNode[] tgNodes, BasePart tgFramePart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            // A null node array fails at tgNodes.Length. A null frame part is sent as Tag.Null,
            // and the native side decides how to handle it.
            int __jalError__ = JA_STRUCTURE_DESIGN_SESSION_PackMemberNodes(tgNodes.Length, NXOpen.Utilities.JAM.ToTagArray(tgNodes), tgFramePart == null ? NXOpen.Tag.Null : tgFramePart.Tag);
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ContextMenu.UnpackMemberNodes is built from its other declaration in this class
        /// <summary>
        /// This method unpacks the member nodes 
        /// </summary>
        /// <param name="tgNodes"> Passes array of nodes to be unpacked  </param>
        /// <param name="tgFramePart"> Passes the frame part from which nodes are unpacked.  </param>
        /// <returns>  Returns nothing  </returns>
        public void UnpackMemberNodes(NXOpen.ShipDesign.NavigatorNode[] tgNodes, BasePart tgFramePart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            // This mirrors PackMemberNodes, with the same null rules for the array and the frame
            // part.
            int __jalError__ = JA_STRUCTURE_DESIGN_SESSION_UnpackMemberNodes(tgNodes.Length, NXOpen.Utilities.JAM.ToTagArray(tgNodes), tgFramePart == null ? NXOpen.Tag.Null : tgFramePart.Tag);
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
        }
#endif

        protected internal ContextMenu(StructureDesignSession owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Reading this throws if the menu was built with a null owner.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
