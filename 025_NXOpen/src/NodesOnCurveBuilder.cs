namespace NXOpen
{
    namespace CAE
    {

    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;


///<summary> 
/// Manages a nodes on curve builder 
///</summary>
///<remarks>
///To create a new instance of this class, use <see cref="NXOpen.CAE.NodeCollection.CreateNodesOnCurveBuilder" />  
///<para>  Created in NX7.5.0.  </para>
///<para> License requirements: cae_base ("FEM Basic Functions")</para>
///</remarks>
public class NodesOnCurveBuilder : Builder
{
#region Internal Constructor
    /// <summary>
    /// Instances come from the owning collection's factory method, so the constructor is not
    /// public; the object is usable only after initialize has run.
    /// </summary>
    protected internal NodesOnCurveBuilder() {}

    /// <summary>
    /// Hook run after construction; it only forwards to the base builder, which binds this wrapper
    /// to its native counterpart.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
#endregion
    /// <summary>
    /// Every native entry point returns an int status where zero means success; the wrappers below
    /// turn any other value into an NXException. The exported names carry an extra leading X
    /// compared with the managed method names, so EntryPoint must stay in step with the library.
    /// </summary>
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_distance")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_distance(
        IntPtr builder, 
        out IntPtr distance
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_edge")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_edge(
        IntPtr builder, 
        out IntPtr edge
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_geom")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_geom(
        IntPtr builder, 
        out IntPtr objectSelectionList
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_increment")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_increment(
        IntPtr builder, 
        out int increment
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_set_increment")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_set_increment(
        IntPtr builder, 
        int increment
    );
    /// <summary>
    /// The native side writes a single byte for the flag, hence the I1 marshalling on this out
    /// parameter.
    /// </summary>
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_is_closed_curve")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_is_closed_curve(
        IntPtr builder, 
        [MarshalAs (UnmanagedType.I1)] out bool isClosedCurve
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_set_is_closed_curve")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_set_is_closed_curve(
        IntPtr builder, 
        bool isClosedCurve
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_label")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_label(
        IntPtr builder, 
        out int label
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_set_label")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_set_label(
        IntPtr builder, 
        int label
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_length")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_length(
        IntPtr builder, 
        out double length
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_set_length")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_set_length(
        IntPtr builder, 
        double length
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_num_nodes")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_num_nodes(
        IntPtr builder, 
        out int numNodes
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_set_num_nodes")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_set_num_nodes(
        IntPtr builder, 
        int numNodes
    );
    /// <summary>
    /// The enum crosses the boundary as its underlying int, so the numeric values in PlacementType
    /// must match what the native library expects.
    /// </summary>
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_get_placement_option")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_get_placement_option(
        IntPtr builder, 
        out NodesOnCurveBuilder.PlacementType placementOption
    );
    [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NODES_ON_CURVE_BUILDER_set_placement_option")]
    [SuppressUnmanagedCodeSecurityAttribute]
    static extern int JA_NODES_ON_CURVE_BUILDER_set_placement_option(
        IntPtr builder, 
        NodesOnCurveBuilder.PlacementType placementOption
    );


    ///<summary>
    /// Gets the distance interval. <br> </br>  
    ///</summary>
    ///<remarks>
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public NXOpen.Expression Distance
    {
        get 
        {
            // Getters start the call without naming a license; setters name one, so only changes
            // to the builder are license-checked here.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr distance;
            // The native call hands back a tag for an existing expression object, not a number;
            // the value is read or changed through that expression.
            int err = JA_NODES_ON_CURVE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved to the shared managed wrapper for that object, so repeated reads
            // yield the object the manager already tracks.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }
    }

    ///<summary>
    /// Gets the edge of CAE to create nodes on.
    ///</summary>
    ///<remarks>
    /// Deprecated in NX8.5.0.  Use <see cref="NXOpen.CAE.NodesOnCurveBuilder.Geom" /> instead.
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    [ObsoleteAttribute("Deprecated in NX8.5.0.  Use NXOpen.CAE.NodesOnCurveBuilder.Geom instead.")]
    public SelectCAEEdge Edge
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr edge;
            // Kept only for older callers; new code reads Geom, which accepts any displayable
            // object rather than only CAE edges.
            int err = JA_NODES_ON_CURVE_BUILDER_get_edge(NXOpen.Utilities.JAM.Lookup(Tag), out edge);
            if (err != 0) throw NXException.Create(err);
            // The type name tells the object manager which wrapper class to build when this tag
            // has not been wrapped before.
            return (SelectCAEEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edge), "NXOpen.CAE.SelectCAEEdge");
        }
    }

    ///<summary>
    /// Gets the geometry to create nodes on. <br> </br> 
    ///</summary>
    ///<remarks>
    ///<para>  Created in NX8.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public SelectDisplayableObject Geom
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr objectSelectionList;
            int err = JA_NODES_ON_CURVE_BUILDER_get_geom(NXOpen.Utilities.JAM.Lookup(Tag), out objectSelectionList);
            if (err != 0) throw NXException.Create(err);
            // As with Edge, the explicit type name fixes the wrapper class for a selection object
            // seen for the first time.
            return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectSelectionList), "NXOpen.SelectDisplayableObject");
        }
    }

    ///<summary>
    /// Returns or sets the difference between two successive IDs. <br> </br>  
    ///</summary>
    ///<remarks>
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public int Increment
    {
        get
        {
            // Reads pass no license name; the value comes straight from the native builder with no
            // managed caching.
            NXOpen.Utilities.JAM.StartCall();
            int increment;
            int err = JA_NODES_ON_CURVE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out increment);
            if (err != 0) throw NXException.Create(err);
            return increment;
        }
        set
        {
            // Every setter starts the call under the nx_masterfem license before touching the
            // native builder.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int increment = value;
            // Step added to each new node's ID after Label; for example, Label 100 with Increment
            // 5 gives IDs 100, 105, 110.
            int err = JA_NODES_ON_CURVE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), increment);
            if (err != 0) throw NXException.Create(err);
        }
    }

    ///<summary>
    /// Returns or sets the closed curve. <br> </br>  
    ///</summary>
    ///<remarks>
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public bool IsClosedCurve
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isClosedCurve;
            int err = JA_NODES_ON_CURVE_BUILDER_get_is_closed_curve(NXOpen.Utilities.JAM.Lookup(Tag), out isClosedCurve);
            if (err != 0) throw NXException.Create(err);
            return isClosedCurve;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool isClosedCurve = value;
            // A closed curve tells the native side the start and end coincide, which changes where
            // nodes are spaced along it.
            int err = JA_NODES_ON_CURVE_BUILDER_set_is_closed_curve(NXOpen.Utilities.JAM.Lookup(Tag), isClosedCurve);
            if (err != 0) throw NXException.Create(err);
        }
    }

    ///<summary>
    /// Returns or sets the label of node. <br> </br>  
    ///</summary>
    ///<remarks>
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public int Label
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int label;
            int err = JA_NODES_ON_CURVE_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out label);
            if (err != 0) throw NXException.Create(err);
            return label;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int label = value;
            // ID given to the first node created; later nodes follow by Increment.
            int err = JA_NODES_ON_CURVE_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), label);
            if (err != 0) throw NXException.Create(err);
        }
    }

    ///<summary>
    /// Returns or sets the length of the curve. <br> </br>  
    ///</summary>
    ///<remarks>
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public double Length
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double length;
            int err = JA_NODES_ON_CURVE_BUILDER_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
            if (err != 0) throw NXException.Create(err);
            return length;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            double length = value;
            // Spacing between nodes, used when PlacementOption is ByDistance.
            int err = JA_NODES_ON_CURVE_BUILDER_set_length(NXOpen.Utilities.JAM.Lookup(Tag), length);
            if (err != 0) throw NXException.Create(err);
        }
    }

    ///<summary>
    /// Returns or sets the number of nodes. <br> </br>  
    ///</summary>
    ///<remarks>
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public int NumNodes
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int numNodes;
            int err = JA_NODES_ON_CURVE_BUILDER_get_num_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out numNodes);
            if (err != 0) throw NXException.Create(err);
            return numNodes;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int numNodes = value;
            // Node count, used when PlacementOption is ByNumber.
            int err = JA_NODES_ON_CURVE_BUILDER_set_num_nodes(NXOpen.Utilities.JAM.Lookup(Tag), numNodes);
            if (err != 0) throw NXException.Create(err);
        }
    }

    ///<summary>
    /// Returns or sets the placement option. <br> </br>  
    ///</summary>
    ///<remarks>
    ///  Allows the user to specify the type of placement of the nodes.<br> </br>
    ///<para>  Created in NX7.5.0.  </para>
    ///<para> License requirements: cae_base ("FEM Basic Functions")</para>
    ///</remarks>
    public NXOpen.CAE.NodesOnCurveBuilder.PlacementType PlacementOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.NodesOnCurveBuilder.PlacementType placementOption;
            int err = JA_NODES_ON_CURVE_BUILDER_get_placement_option(NXOpen.Utilities.JAM.Lookup(Tag), out placementOption);
            if (err != 0) throw NXException.Create(err);
            return placementOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.CAE.NodesOnCurveBuilder.PlacementType placementOption = value;
            // Selects which of NumNodes or Length drives placement; the other value is kept but
            // not used for spacing.
            int err = JA_NODES_ON_CURVE_BUILDER_set_placement_option(NXOpen.Utilities.JAM.Lookup(Tag), placementOption);
            if (err != 0) throw NXException.Create(err);
        }
    }


    ///<summary>
    /// Represents the type of placement of the nodes
    ///<para>  Created in NX7.5.0.  </para>
    ///</summary>
    public enum PlacementType
    {
        ///<summary>
        /// Place nodes on edge or curve by number
        ///<para>  Created in NX7.5.0.  </para>
        ///</summary>
        ByNumber = 0,
        ///<summary>
        /// Place nodes on edge or curve by distance
        ///<para>  Created in NX7.5.0.  </para>
        ///</summary>
        ByDistance = 1
    }
}
}
}
