/*
 * Reads the positions of a set of FE nodes with one native call and copies the returned buffer
 * into managed points. An instance wraps a NodeElementManager and has no tag of its own, so every
 * native call uses the owner's tag. AskNodeCoordinates turns the nodes into tags and maps a null
 * coordinate system to Tag.Null. The native side fills a buffer of points, the method copies them
 * out one by one, and then it passes the buffer to JAM.SMFree.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a node info utils
    /// </summary>
    public class NodeInfoUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor. The Tag property reads through this field, so a null owner
        /// makes every call throw a NullReferenceException.
        /// </summary>
        private NodeElementManager m_owner;
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_NODE_INFO_UTILS_ask_node_coordinates")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NODE_INFO_UTILS_ask_node_coordinates(Tag selfi, int numNodes, Tag[] nodes, Tag coordinateSystem, out IntPtr coordinates);

        /// <summary>
        /// Protected internal constructor
        /// </summary>
        protected internal NodeInfoUtils(NodeElementManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Gets the tag of the owning node element manager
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

        /// <summary>
        /// Gets the location for all the nodes specified in the node array
        /// </summary>
        public Point3d[] AskNodeCoordinates(NXOpen.CAE.FENode[] nodes, NXOpen.CoordinateSystem coordinateSystem)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Point3d[] returnMap = default(Point3d[]);
            IntPtr coordinates_ = IntPtr.Zero;
            Tag selfTag = this.Tag;
            // A null nodes array throws here, because its Length is read. The same count also
            // sizes the result array below.
            int tmp_numNodes = nodes.Length;
            int tmp_nodes = tmp_numNodes;
            Tag[] tmp_nodes_tagArray = JAM.ToTagArray(nodes);
            // A null coordinate system is sent as Tag.Null rather than rejected.
            Tag tmp_coordinateSystem = coordinateSystem == null ? Tag.Null : coordinateSystem.Tag;
            int ret = JA_CAE_NODE_INFO_UTILS_ask_node_coordinates(selfTag, tmp_nodes, tmp_nodes_tagArray, tmp_coordinateSystem, out coordinates_);
            if (ret != 0) { throw NXException.Create(ret); }

            // Initialize array of points
            returnMap = new Point3d[nodes.Length];

            // Marshal raw native memory to a created array
            IntPtr currentPosition = coordinates_;
            // Point ii is read at coordinates_ plus ii times this size. For example, with size S
            // the third point starts at offset 2*S. The loop reads exactly nodes.Length points, so
            // it relies on the native side writing one point per requested node.
            long elementSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < returnMap.Length; ii++)
            {
                returnMap[ii] = (Point3d) System.Runtime.InteropServices.Marshal.PtrToStructure(currentPosition, typeof(Point3d));
                currentPosition = new IntPtr(currentPosition.ToInt64() + elementSize);
            }
            // The buffer is freed only after every point has been copied into managed structs, so
            // the returned array holds no native memory.
            JAM.SMFree(coordinates_);

            return returnMap;
        }
    }
}
}
