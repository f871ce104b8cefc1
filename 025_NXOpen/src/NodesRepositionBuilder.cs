namespace NXOpen
{
    namespace CAE
    {

    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;


///<summary> 
/// Represents reposition nodes builder 
///</summary>
///<remarks>
///To create a new instance of this class, use <see cref="NXOpen.CAE.NodeRepositionManager.CreateNodesRepositionBuilder" />  
///<para>  Created in NX6.0.0.  </para>
///<para> License requirements: cae_base ("FEM Basic Functions")</para>
///</remarks>
public class NodesRepositionBuilder : Builder
{
#region Internal Constructor
    /// <summary>
    /// Created only through the node reposition manager's factory method, then initialized before
    /// use.
    /// </summary>
    protected internal NodesRepositionBuilder() {}

    internal void initialize()
    {
        base.initialize();
    }
#endregion
    /// <summary>
    /// Native calls return zero on success; any other status is raised as an NXException by the
    /// wrappers.
    /// </summary>
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_REPOSITION_BUILDER_set_node_position")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_REPOSITION_BUILDER_set_node_position(
        IntPtr builder, 
        Tag fenode, 
        ref Point3d position
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_REPOSITION_BUILDER_set_node_positions")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_REPOSITION_BUILDER_set_node_positions(
        IntPtr builder, 
        int nNodes, 
        Tag[] fenodes, 
        Point3d[] positions
    );


    ///<summary>
    /// Set new position for a given node.
    ///</summary>
    ///<param name="fenode"> node for which to set new positions </param>
    ///<param name="position"> position to set node at </param>
    ///<remarks>
    ///<para>  Created in NX6.0.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public void SetNodePosition(NXOpen.CAE.FENode fenode, NXOpen.Point3d position)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        // A null node is sent as tag 0 rather than failing in managed code, leaving the native
        // side to report the error.
        int err = JA_NODES_REPOSITION_BUILDER_set_node_position(NXOpen.Utilities.JAM.Lookup(Tag), (object)fenode==null ? (Tag)0 : fenode.Tag, ref position);
        if (err != 0) throw NXException.Create(err);
    }

    ///<summary>
    /// Set new positions for a list of nodes.
    ///</summary>
    ///<param name="fenodes"> nodes for which to set new positions </param>
    ///<param name="positions"> positions to set nodes at </param>
    ///<remarks>
    ///<para>  Created in NX6.0.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public void SetNodePositions(NXOpen.CAE.FENode[] fenodes, NXOpen.Point3d[] positions)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        // The count sent is fenodes.Length, and the positions array is matched to the nodes by
        // index; a null fenodes array throws before the native call, after the license check.
        int err = JA_NODES_REPOSITION_BUILDER_set_node_positions(NXOpen.Utilities.JAM.Lookup(Tag), fenodes.Length, NXOpen.Utilities.JAM.ToTagArray(fenodes), positions);
        if (err != 0) throw NXException.Create(err);
    }
}
}
}
