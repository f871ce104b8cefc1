#pragma warning disable 1634, 1591

namespace NXOpen.UF
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

public partial class UFModl : NXOpen.Utilities.NXRemotableObject
{
    internal UFModl() {}

/// <summary>
///<para>Make a body the active body for subsequent solid modeling functions</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
public void ActivePart(Tag body_obj_id, int flag)
{
    // Every native call sits between StartUFCall and EndUFCall. The exception for a non-zero code
    // is raised only after EndUFCall, so the bracket is always closed before control leaves the
    // method.
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _ActivePart(body_obj_id, flag);
    NXOpen.Utilities.JAM.EndUFCall();
    // Any non-zero return code becomes an exception built from that code, and zero means success.
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Add a through face definition to the feature</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="feature_eid">
/// Feature eid  
///</param>
///<param name="number_of_faces">
/// Number of faces  
///</param>
///<param name="face_eids">
/// Sequence of face eids  
///</param>
public void AddThruFaces(Tag feature_eid, int number_of_faces, Tag[] face_eids)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    // number_of_faces and face_eids are passed through as given, without being compared with each
    // other here.
    rc = _AddThruFaces(feature_eid, number_of_faces, face_eids);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Supports Programming Model and Open C++.  Ask the faces adjacent to the given face.  The returned list of adjacent faces only contains those faces that have finite area and are part of the live body.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="face">
/// Given face tag  
///</param>
///<param name="adjacent_faces">
/// List of adjacent faces. Sentinel terminated.  
///</param>
public void AskAdjacFaces(Tag face, out Tag[] adjacent_faces)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr count;
    // The out value named count is the native list handle, not an element count.
    rc = _AskAdjacFaces(face, out count);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The native side returns a handle to a sentinel-terminated list instead of a count. The
    // handle is turned into a managed array only after the failure check.
    adjacent_faces = Util.ArrayFromList(count);
}

/// <summary>
///<para>Ask the current alive edge tag given an edge tag.  If the part has been updated since the input edge was created, then the edge tag may be different since NX edge tags are not persistent.  The alive edge is also returned if the given edge is output by a feature that has been suppressed.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="edge">
/// Tag of the given edge  
///</param>
///<param name="alive_edge">
/// Tag of the equivalent edge in the  current state  
///</param>
public void AskAliveEdge(Tag edge, out Tag alive_edge)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskAliveEdge(edge, out alive_edge);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Find the current alive face tag of the given face tag.  If the part has been updated since the given face was created, then the tag may be different since NX face tags are not persistent.  The returned alive face may be come from a suppressed feature. You may want to call this function on an output face of a body whose creating feature is suppressed to retrieve the input face.</para>
///     
/// </summary>
///<param name="face">
/// Input  Face  
///</param>
///<param name="alive_face">
/// Output Alive Face  
///</param>
public void AskAliveFace(Tag face, out Tag alive_face)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskAliveFace(face, out alive_face);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Given the feature set tag, ask all the member features in the set.</para>
///     
/// </summary>
///<param name="set">
/// feature set tag  
///</param>
/// <returns>
/// Features in this set  
///</returns>
public unsafe void AskAllMembersOfSet(Tag set, out Tag[] features, out int number_of_features)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    Tag* _features;
    rc = _AskAllMembersOfSet(set, out _features, out number_of_features);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The number_of_features value reported by the native call sizes the managed array, so the
    // pointer is read for exactly that many tags.
    features = Util.ArrayFromSM(number_of_features, _features);
}

/// <summary>
///<para>Returns the angle parameter for a feature</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature  
///</param>
///<param name="constraint">
/// The constraint  
///</param>
///<param name="edit">
/// -1 Use the original values from the feature -                0 Use the relative parms, if available,                   else the original values -                1 Evaluate the expression and                 return the most recent output  
///</param>
///<param name="fixed1">
/// Fixed position point on first line (x,y)  
///</param>
///<param name="fixed2">
/// Fixed position point on second line (x,y)  
///</param>
///<param name="feature1">
/// Feature position point on first line (x,y)  
///</param>
///<param name="feature2">
/// Feature position point on second line (x,y)  
///</param>
///<param name="how_far">
/// Angle Value  
///</param>
///<param name="tool">
/// Tool ID for this constraint  
///</param>
///<param name="part">
/// Part ID for this constraint  
///</param>
public unsafe void AskAngleEdge(Tag feature_obj_id, Tag constraint, int edit, [Out] double[] fixed1, [Out] double[] fixed2, [Out] double[] feature1, [Out] double[] feature2, out string how_far, out Tag tool, out Tag part)
{
    sbyte* _how_far;
            // All four point arrays must hold exactly two values, since the native side writes an
            // (x,y) pair into each. They are checked before the native bracket is opened.
            if (fixed1 == null)
                throw new System.ArgumentNullException("fixed1");
            if (fixed1.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "fixed1"); 
            if (fixed2 == null)
                throw new System.ArgumentNullException("fixed2");
            if (fixed2.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "fixed2"); 
            if (feature1 == null)
                throw new System.ArgumentNullException("feature1");
            if (feature1.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "feature1"); 
            if (feature2 == null)
                throw new System.ArgumentNullException("feature2");
            if (feature2.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "feature2"); 
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskAngleEdge(feature_obj_id, constraint, edit, fixed1, fixed2, feature1, feature2, out _how_far, out tool, out part);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The native string is converted only after success. On failure the exception leaves how_far
    // unassigned for the caller.
    how_far = Util.ArrayFromSM(_how_far);
}

/// <summary>
///<para>Ask angle tolerance</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="tolerance">
/// Angle tolerance  
///</param>
public void AskAngleTolerance(out double tolerance)
{
    NXOpen.Utilities.JAM.StartUFCall();
    // The native return value is not examined, so this method never throws for a failed call.
    _AskAngleTolerance(out tolerance);
    NXOpen.Utilities.JAM.EndUFCall();
}

/// <summary>
///<para>Returns the ball groove parms of the feature.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="groove_dia">
/// The ball groove diameter (x,y)  
///</param>
///<param name="ball_dia">
/// The ball diameter (x,y)  
///</param>
public unsafe void AskBallGrooveParms(Tag feature_obj_id, int edit, out string groove_dia, out string ball_dia)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _groove_dia, _ball_dia;
    rc = _AskBallGrooveParms(feature_obj_id, edit, out _groove_dia, out _ball_dia);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The strings are converted in the same order as the native out pointers and only after the
    // return code is checked.
    groove_dia = Util.ArrayFromSM(_groove_dia);
    ball_dia = Util.ArrayFromSM(_ball_dia);
}

/// <summary>
///<para>Returns the ball slot feature parms.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="ball_dia">
/// The ball diameter (x,y)  
///</param>
///<param name="depth">
/// The slot depth (x,y)  
///</param>
///<param name="distance">
/// The distance (x,y)  
///</param>
///<param name="thru_flag">
/// The depth type:  1=End Of Part, 2=through body  
///</param>
public unsafe void AskBallSlotParms(Tag feature_obj_id, int edit, out string ball_dia, out string depth, out string distance, out int thru_flag)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _ball_dia, _depth, _distance;
    rc = _AskBallSlotParms(feature_obj_id, edit, out _ball_dia, out _depth, out _distance, out thru_flag);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // thru_flag is filled directly by the native call, while the three strings are converted from
    // native character pointers.
    ball_dia = Util.ArrayFromSM(_ball_dia);
    depth = Util.ArrayFromSM(_depth);
    distance = Util.ArrayFromSM(_distance);
}

/// <summary>
///<para>Retrieves a string representation of the bend allowance formula for a sheet metal body.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="feature_tag">
/// tag of sheet metal body  
///</param>
///<param name="exp_str">
/// expression string  
///</param>
public unsafe void AskBendAllowanceFormula(Tag feature_tag, out string exp_str)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _exp_str;
    rc = _AskBendAllowanceFormula(feature_tag, out _exp_str);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    exp_str = Util.ArrayFromSM(_exp_str);
}

/// <summary>
///<para>Return the relevant data from a bend operation.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="operation_tag">
/// Id of the operation that you want to ask.  
///</param>
///<param name="bend_data">
/// Requested data.  
///</param>
public void AskBendOperation(Tag operation_tag, out BendOperationData bend_data)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskBendOperation(operation_tag, out bend_data);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Returns the blend parameters for a blend feature</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="radius">
/// The radius of the blend feature  
///</param>
public unsafe void AskBlendParms(Tag feature_obj_id, int edit, out string radius)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _radius;
    rc = _AskBlendParms(feature_obj_id, edit, out _radius);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    radius = Util.ArrayFromSM(_radius);
}

/// <summary>
///<para>Returns the block parameters for a block feature.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="size">
/// The blocks size (x,y,z)  
///</param>
public void AskBlockParms(Tag feature_obj_id, int edit, [In, Out] string[/*3*/] size)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    // The caller's three-element string array is passed in and out, and the native side fills it
    // with the x, y and z size values.
    rc = _AskBlockParms(feature_obj_id, edit, size);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>This function can be used to get information about the boundaries of a faulty body. Currently, boundaries are identified at the minimum level when a face is structurally inconsistent. This is a quick way to identify isolated regions of trouble in large models. Note that if the -UFSTA_COMPLETE_BODY_LIST flag is not "sticky", then the condition causing the creation of a boundary may have been resolved (or another may have appeared) since the last call to this function, and it may be necessary to update the faulty body's list of faults to get accurate results.</para>
///     
/// </summary>
///<param name="body_tag">
/// the tag of the body the user wishes to get boundary information about  
///</param>
///<param name="num_boundaries">
/// the number of regions while identified as boundaries  
///</param>
///<param name="num_edges">
/// a num_boundaries-long array of the number  
///<para>  of faulty edges for each boundary       </para>
///</param>
///<param name="edge_tags">
/// the curves that make up the boundary  
///<para>           information, a num_boundaries long </para>
///</param>
public unsafe void AskBodyBoundaries(Tag body_tag, out int num_boundaries, out int[] num_edges, out Tag[] edge_tags)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    int* _num_edges;
    Tag* _edge_tags;
    rc = _AskBodyBoundaries(body_tag, out num_boundaries, out _num_edges, out _edge_tags);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // Both arrays are sized by num_boundaries as reported natively.
    num_edges = Util.ArrayFromSM(num_boundaries, _num_edges);
    edge_tags = Util.ArrayFromSM(num_boundaries, _edge_tags);
}

/// <summary>
///<para>This function analyzes a body for faults in the body's edges, vertices, and double edges, which are the logical equivalent of having two pairs of two edges each bounding faces on opposite sides of the body.</para>
///     
/// </summary>
///<param name="body_tag">
/// the tag of the body to check.  
///</param>
///<param name="num_tags">
/// the number of faulty objects found in body_tag.   
///<para>excess memory may be allocated for fault_tokens       </para>
///<para>and fault_tags, so this value must be used to index    </para>
///<para>the returned information.                              </para>
///</param>
///<param name="fault_tokens">
/// the array containing descriptions of the faulty  
///<para>  components of the body that are described in    </para>
///<para>  fault_tags array. Use the UFSTA_FAULT_UNDEFINED    </para>
///<para>  constant to determine if an object is faulty.      </para>
///</param>
///<param name="fault_tags">
/// the array containing the tags to the faulty  
///<para>  components of the body.                           </para>
///</param>
public unsafe void AskBodyConsistency(Tag body_tag, out int num_tags, out int[] fault_tokens, out Tag[] fault_tags)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    int* _fault_tokens;
    Tag* _fault_tags;
    rc = _AskBodyConsistency(body_tag, out num_tags, out _fault_tokens, out _fault_tags);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // num_tags sizes both output arrays, so the token and tag arrays always have the same length.
    fault_tokens = Util.ArrayFromSM(num_tags, _fault_tokens);
    fault_tags = Util.ArrayFromSM(num_tags, _fault_tags);
}

/// <summary>
///<para>Return the density of a body</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="body">
/// Body  
///</param>
///<param name="units">
/// Desired units  
///</param>
///<param name="density">
/// Body density  
///</param>
public void AskBodyDensity(Tag body, DensityUnits units, out double density)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskBodyDensity(body, units, out density);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Ask the edges of a body.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="body">
/// Body tag  
///</param>
///<param name="edge_list">
/// Sentinel-terminated list of edges  
///</param>
public void AskBodyEdges(Tag body, out Tag[] edge_list)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr count;
    rc = _AskBodyEdges(body, out count);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The same list-handle pattern as AskAdjacFaces is used here: the native list is turned into a
    // managed array only after the return code is zero.
    edge_list = Util.ArrayFromList(count);
}

/// <summary>
///<para>Ask all faces of a body</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="body">
/// Body to find faces from  
///</param>
///<param name="face_list">
/// List of faces on body  
///<para>Tags of the faces on the body</para>
///</param>
public void AskBodyFaces(Tag body, out Tag[] face_list)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr count;
    rc = _AskBodyFaces(body, out count);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The face list arrives as a native list handle and is converted only when the call succeeded.
    face_list = Util.ArrayFromList(count);
}

/// <summary>
///<para>Return all modeling features attached to the body</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="body">
/// body   
///</param>
///<param name="feature_tag_list">
/// sentinel terminated list of          modeling feature tags  
///<para>the input body                 a sentinal list of the tags of         the features that are attached        to the body. NULL if not present      This memory will be freed with UF_free</para>
///</param>
public void AskBodyFeats(Tag body, out Tag[] feature_tag_list)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr count;
    rc = _AskBodyFeats(body, out count);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The feature list arrives as a native list handle and is converted only after success.
    feature_tag_list = Util.ArrayFromList(count);
}

/// <summary>
///<para>Return the sequenced list of Body Features in order from bottom to top.  This include all of the features that created the body   including blends, chamfers, etc.  This list contains enough information to recreate the  body from scratch.  This version supports multiple suppress/unsupress, block, braches, rollback  and deleted body features.  The list of features for multiple suppress/unsuppress is in  the order of unsupress.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="body_id">
/// Body ID  
///</param>
///<param name="features_count">
/// The number of sets of features    Uses UF_free to free array Features outputs.  
///</param>
///<param name="features_node">
/// Output array of Features  
///</param>
public unsafe void AskBodyFeatures(Tag body_id, out int features_count, out Features[] features_node)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr _features_node;
    rc = _AskBodyFeatures(body_id, out features_count, out _features_node);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);

    // When the native side reports zero sets, n is 0, the copy moves nothing, and both output
    // arrays come back empty rather than null.
    int n = features_count;

    _Features[] _features = new _Features[n];
    features_node = new Features[n];

    // The native result is an array of n pointers, each pointing to one feature-set structure. The
    // pointers are copied out first, and then each structure is marshalled from its own address.
    IntPtr[] intPtrs = new IntPtr[n];
    System.Runtime.InteropServices.Marshal.Copy(_features_node, intPtrs, 0, n);

    for(int i = 0 ; i < n ; i++)
    {
       _features[i] = (_Features)System.Runtime.InteropServices.Marshal.PtrToStructure(intPtrs[i],
                                                                        typeof(_Features));
       features_node[i].feat_count = _features[i].feat_count;
       // Each set's tag list is converted on its own. Its length therefore comes from that set's
       // native data, not from features_count.
       features_node[i].feat_tags = Util.ArrayFromSM(_features[i].feat_tags);
       features_node[i].feat_type = _features[i].feat_type;
    }
}

/// <summary>
///<para>This function can be used to get information about the features of a faulty body. Currently, structural inconsistencies are the only errors found in this function. This function is used to get information about structural faults in body objects.</para>
///     
/// </summary>
///<param name="body_tag">
/// the tag of the body the user wishes to get information about  
///</param>
///<param name="num_tags">
/// the number of faulty object tags returned  
///</param>
///<param name="fault_tags">
/// the array containing the tags to the faulty objects  
///</param>
public unsafe void AskBodyStructures(Tag body_tag, out int num_tags, out Tag[] fault_tags)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    Tag* _fault_tags;
    rc = _AskBodyStructures(body_tag, out num_tags, out _fault_tags);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // num_tags from the native call sizes the managed array.
    fault_tags = Util.ArrayFromSM(num_tags, _fault_tags);
}

/// <summary>
///<para>Ask the type of body (SOLID, SHEET, WIRE, EMPTY)</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="body_id">
/// Body ID  
///</param>
///<param name="body_type">
/// Body type  
///</param>
public void AskBodyType(Tag body_id, out int body_type)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskBodyType(body_id, out body_type);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Ask the body type preference</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="body_type">
/// Body type  
///</param>
public void AskBodyTypePref(out int body_type)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskBodyTypePref(out body_type);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Ask the parameters used to create a Subtract, Intersect, or Unite feature.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="feature_eid">
/// The tag of the Unite, Subtract, or Intersect feature to use for the sign of the return values.  
///</param>
///<param name="sign">
/// The sign of the operation.  
///</param>
///<param name="original_target">
/// The tag of the target body.  
///</param>
///<param name="original_tool">
/// The tag of the tool body.  
///</param>
///<param name="retain_target_body">
/// The flag specifying whether or not the target body is retained.  
///</param>
///<param name="retain_tool_body">
/// The flag specifying whether or not the tool body is retained.  
///</param>
public void AskBooleanWithRetainedOptions(Tag feature_eid, out FeatureSigns sign, out Tag original_target, out Tag original_tool, out bool retain_target_body, out bool retain_tool_body)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskBooleanWithRetainedOptions(feature_eid, out sign, out original_target, out original_tool, out retain_target_body, out retain_tool_body);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Returns the boss parameters for a boss feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="diameter">
/// The boss diameter (x,y)  
///</param>
///<param name="height">
/// The boss height (x,y)  
///</param>
///<param name="taper_angle">
/// The taper angle (x,y)  
///</param>
public unsafe void AskBossParms(Tag feature_obj_id, int edit, out string diameter, out string height, out string taper_angle)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _diameter, _height, _taper_angle;
    rc = _AskBossParms(feature_obj_id, edit, out _diameter, out _height, out _taper_angle);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    diameter = Util.ArrayFromSM(_diameter);
    height = Util.ArrayFromSM(_height);
    taper_angle = Util.ArrayFromSM(_taper_angle);
}

/// <summary>
///<para>Return minimum and maximum point of the specified object.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="_object">
/// tag of the object for querying.  Valid object types are      model, csys, curve, and planar solid faces.  
///</param>
///<param name="bounding_box">
/// minimum point of the object                   bounding_box[3] maximum point of the object  
///</param>
public void AskBoundingBox(Tag _object, [Out] double[/*6*/] bounding_box)
{
    // The length is checked before the native call because the native side writes a fixed number
    // of doubles into the buffer.
    int rc;
            if (bounding_box == null)
                throw new System.ArgumentNullException("bounding_box");
            // The native side writes six doubles: the minimum corner in elements 0 to 2 and the
            // maximum corner in elements 3 to 5.
            if (bounding_box.Length != 6)
                throw new System.ArgumentException("Array is not of length 6", "bounding_box"); 
    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskBoundingBox(_object, bounding_box);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Find the smallest box that bounds the given object with respect to the given coordinate system.</para>
///     
/// </summary>
///<param name="_object">
/// Requested Tag  
///</param>
///<param name="csys_tag">
/// Tag of coordinate system object  
///</param>
///<param name="expand">
/// View factor for 3d graphical display only The display origin will be at the geometric origin if the factor is 1.0 The display origin will be smaller than the geometric origin if the factor is less than 1.0 The display origin will be larger than the geometric origin if the factor is greater than 1.0  
///</param>
///<param name="min_corner">
/// Origin of the box  
///</param>
///<param name="directions">
/// A 3x3 Direction Matrix      Box Coordinate System's X direction vector      Box Coordinate System's Y direction vector      Box Coordinate System's Z direction vector  
///</param>
///<param name="distances">
/// Substance of the box      width_X      width_Y      width_Z  
///</param>
public unsafe void AskBoundingBoxAligned(Tag _object, Tag csys_tag, bool expand, [Out] double[/*3*/] min_corner, [Out] double[,/*3,3*/] directions, [Out] double[/*3*/] distances)
{
// The caller's 3x3 array is not handed to the native call directly. A flat nine-element buffer
// receives the direction rows, and it is copied into the caller's array only after the call
// succeeds.
double[] _directions;
    int rc;
            if (min_corner == null)
                throw new System.ArgumentNullException("min_corner");
            if (min_corner.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "min_corner"); 
            if (directions == null)
                throw new System.ArgumentNullException("directions");
            // The check compares total element count, because a rectangular array's Length counts
            // every element.
            if (directions.Length != 9)
                throw new System.ArgumentException("Array is not of length 9", "directions"); 
            if (distances == null)
                throw new System.ArgumentNullException("distances");
            if (distances.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "distances"); 
    // The flat buffer is sized from the caller's array. A rectangular array's Length counts every
    // element, so a 3x3 array gives 9.
    _directions = new double[directions.Length];
    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskBoundingBoxAligned(_object, csys_tag, expand, min_corner, _directions, distances);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The flat buffer fills the caller's array row by row, so row i holds the direction vector for
    // axis i of the box.
    Util.To2DArray(_directions, directions);
}

/// <summary>
///<para>Returns the exact bounding box of any object, found dynamically with respect to the given coordinate system.  The bounding box generated through this function does not guarantee that the resultant bounding box will enclose the entire object, but rather uses a fast method for determining the bounding box which is robust enough to work for all objects.</para>
///     
/// </summary>
///<param name="_object">
/// Object to be analyzed  
///</param>
///<param name="csys_tag">
/// Tag of Datum CSYS containing bounded object  
///</param>
///<param name="min_corner">
/// Point that coincides with a corner of the       bounding box where the three sides coming       from that corner are parallel to their       respective axes in the reference Datum CSYS.  
///</param>
///<param name="directions">
/// A 3x3 Direction Matrix      Bounding Box Coordinate System's X direction vector      Bounding Box Coordinate System's Y direction vector      Bounding Box Coordinate System's Z direction vector  
///</param>
///<param name="distances">
/// Substance of the box      width_X      width_Y      width_Z  
///</param>
public unsafe void AskBoundingBoxExact(Tag _object, Tag csys_tag, [Out] double[/*3*/] min_corner, [Out] double[,/*3,3*/] directions, [Out] double[/*3*/] distances)
{
double[] _directions;
    int rc;
            if (min_corner == null)
                throw new System.ArgumentNullException("min_corner");
            if (min_corner.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "min_corner"); 
            if (directions == null)
                throw new System.ArgumentNullException("directions");
            if (directions.Length != 9)
                throw new System.ArgumentException("Array is not of length 9", "directions"); 
            if (distances == null)
                throw new System.ArgumentNullException("distances");
            if (distances.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "distances"); 
    // The buffer handling is the same as in AskBoundingBoxAligned: a flat nine-element buffer is
    // filled natively and copied into the caller's 3x3 array only after success.
    _directions = new double[directions.Length];
    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskBoundingBoxExact(_object, csys_tag, min_corner, _directions, distances);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The caller's directions array is written only after a successful call, so on failure it
    // keeps whatever it held before.
    Util.To2DArray(_directions, directions);
}

/// <summary>
///<para>Retrieve information about the "bplane" feature</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// Input feature tag  
///</param>
///<param name="s_section">
/// String list containing section strings  
///</param>
///<param name="tol">
/// TOL_NUM array containing tolerances  
///</param>
public unsafe void AskBplane(Tag feature_obj_id, out StringList s_section, [Out] double[/*2*/] tol)
{
    _StringList _s_section;
    int rc;
            if (tol == null)
                throw new System.ArgumentNullException("tol");
            // The native side writes exactly two tolerance values, so the array length must be 2.
            if (tol.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "tol"); 
    // s_section is created before the native call because an out parameter must be assigned on
    // every path.
    s_section = new StringList();

    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskBplane(feature_obj_id, out _s_section, tol);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The count and the three native arrays are copied field by field into the managed string
    // list.
    s_section.num = _s_section.num;
    s_section._string = Util.ArrayFromSM(_s_section._string);
    s_section.dir = Util.ArrayFromSM(_s_section.dir);
    s_section.id = Util.ArrayFromSM(_s_section.id);
}

/// <summary>
///<para>Retrieve information about a B_surface (facet)</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="face">
/// In
///input feature tag  
///</param>
///<param name="bsurf">
/// Out
///B_surface data structure  
///</param>
public unsafe void AskBsurf(Tag face, out Bsurface bsurf)
{
    // bsurf is assigned before the native call because an out parameter must be set on every path,
    // including the one that throws.
    bsurf = new Bsurface();
    NXOpen.Utilities.JAM.StartUFCall();
    _Bsurface _bsurf;
    int rc = _AskBsurf(face, out _bsurf);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    {
        bsurf.num_poles_u = _bsurf.num_poles_u;
        bsurf.num_poles_v = _bsurf.num_poles_v;
        bsurf.order_u = _bsurf.order_u;
        bsurf.order_v = _bsurf.order_v;
        bsurf.is_rational = _bsurf.is_rational;
        bsurf.knots_u = Util.ArrayFromSM(_bsurf.knots_u);
        bsurf.knots_v = Util.ArrayFromSM(_bsurf.knots_v);
        // The native pole buffer is flat, with four doubles per pole, and each pole becomes one
        // row of the managed array. For example, with 3 by 2 poles there are 6 rows, and row 2
        // takes elements 8, 9, 10 and 11.
        int len = _bsurf.num_poles_u * _bsurf.num_poles_v;
        bsurf.poles = new double[len, 4];
        for (int i = 0; i < len; i++)
        {
            bsurf.poles[i, 0] = _bsurf.poles[4 * i];
            bsurf.poles[i, 1] = _bsurf.poles[4 * i + 1];
            bsurf.poles[i, 2] = _bsurf.poles[4 * i + 2];
            bsurf.poles[i, 3] = _bsurf.poles[4 * i + 3];
        }
        // The pole buffer has already been copied into the managed array, so it is released here.
        // After this line nothing may read _bsurf.poles.
        Util.SM_free((void*)_bsurf.poles);
    }
}

/// <summary>
///<para>Query status of knot display on a b-surface</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="face">
/// Face tag of b-surface  
///</param>
///<param name="state">
/// <c> true
/// </c> if knot display is on  
///</param>
public void AskBsurfKnotDisplay(Tag face, out bool state)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskBsurfKnotDisplay(face, out state);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Query status of pole display on a b-surface</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="face">
/// Face tag of b-surface  
///</param>
///<param name="state">
/// <c> true
/// </c> if pole display is on  
///</param>
public void AskBsurfPoleDisplay(Tag face, out bool state)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskBsurfPoleDisplay(face, out state);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Returns the counterbored hole parameters for a counterbored hole feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="diameter1">
/// Counterbored diameter  
///</param>
///<param name="diameter2">
/// Hole diameter  
///</param>
///<param name="depth1">
/// Counterbored depth  
///</param>
///<param name="depth2">
/// Hole depth. The expression value  
///<para>    -1.0 denotes a through hole or a      finite depth may be specified.   </para>
///</param>
///<param name="tip_angle">
/// Tip angle  
///</param>
///<param name="thru_flag">
/// Depth type - UF_modl_THROUGH_ALL or UF_modl_FINITE_DEPTH  
///</param>
public unsafe void AskCBoreHoleParms(Tag feature_obj_id, int edit, out string diameter1, out string diameter2, out string depth1, out string depth2, out string tip_angle, out int thru_flag)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _diameter1, _diameter2, _depth1, _depth2, _tip_angle;
    rc = _AskCBoreHoleParms(feature_obj_id, edit, out _diameter1, out _diameter2, out _depth1, out _depth2, out _tip_angle, out thru_flag);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // Each string is converted only after success, so on failure none of the outputs is assigned.
    diameter1 = Util.ArrayFromSM(_diameter1);
    diameter2 = Util.ArrayFromSM(_diameter2);
    depth1 = Util.ArrayFromSM(_depth1);
    depth2 = Util.ArrayFromSM(_depth2);
    tip_angle = Util.ArrayFromSM(_tip_angle);
}

/// <summary>
///<para>Returns the countersunk hole parameters for a countersunk hole feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="diameter1">
/// Countersunk diameter  
///</param>
///<param name="diameter2">
/// Hole diameter  
///</param>
///<param name="depth1">
/// Depth to the countersunk  
///</param>
///<param name="csink_angle">
/// Countersink angle  
///</param>
///<param name="tip_angle">
/// Tip angle  
///</param>
///<param name="thru_flag">
/// Depth type - UF_modl_THROUGH_ALL or UF_modl_FINITE_DEPTH  
///</param>
public unsafe void AskCSunkHoleParms(Tag feature_obj_id, int edit, out string diameter1, out string diameter2, out string depth1, out string csink_angle, out string tip_angle, out int thru_flag)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _diameter1, _diameter2, _depth1, _csink_angle, _tip_angle;
    rc = _AskCSunkHoleParms(feature_obj_id, edit, out _diameter1, out _diameter2, out _depth1, out _csink_angle, out _tip_angle, out thru_flag);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    diameter1 = Util.ArrayFromSM(_diameter1);
    diameter2 = Util.ArrayFromSM(_diameter2);
    depth1 = Util.ArrayFromSM(_depth1);
    csink_angle = Util.ArrayFromSM(_csink_angle);
    tip_angle = Util.ArrayFromSM(_tip_angle);
}

/// <summary>
///<para>Returns the chamfer parameters for a chamfer feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="subtype">
/// The subtype of the chamfer feature  
///<para>Return value = UF_modl_OFFSET_CHAMFER, if the chamfer</para>
///<para> is defined as offset-offset chamfer.</para>
///<para>Return value = UF_modl_OFFSET_ANGLE_CHAMFER, if the</para>
///<para> chamfer is defined as offset-angle chamfer.</para>
///</param>
///<param name="radius1">
/// First offset of the chamfer feature of input type  
///</param>
///<param name="radius2">
/// Second offset of the chamfer feature of input type  
///</param>
///<param name="theta">
/// Angle of the chamfer feature of input type One of these three is set to Blank, based on the type of chamfer: If the chamfer is defined as offset-offset chamfer, theta =BLANK. If the chamfer is defined as offset-angle chamfer, radius2=BLANK  
///</param>
public unsafe void AskChamferParms(Tag feature_obj_id, int edit, out int subtype, out string radius1, out string radius2, out string theta)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _radius1, _radius2, _theta;
    rc = _AskChamferParms(feature_obj_id, edit, out subtype, out _radius1, out _radius2, out _theta);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // Depending on subtype, one of these strings holds the blank value described for theta.
    radius1 = Util.ArrayFromSM(_radius1);
    radius2 = Util.ArrayFromSM(_radius2);
    theta = Util.ArrayFromSM(_theta);
}

/// <summary>
///<para>Returns the circular instance parameters for a  circular instance feature.</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The circular pattern instance or one of its children  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="radius">
/// The radius of the array ('r')  
///</param>
///<param name="number">
/// The number of instances ('n')  
///</param>
///<param name="angle">
/// The angle spacing ('ang')  
///</param>
public unsafe void AskCircularIsetParms(Tag feature_obj_id, int edit, out string radius, out string number, out string angle)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _radius, _number, _angle;
    rc = _AskCircularIsetParms(feature_obj_id, edit, out _radius, out _number, out _angle);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    radius = Util.ArrayFromSM(_radius);
    number = Util.ArrayFromSM(_number);
    angle = Util.ArrayFromSM(_angle);
}

/// <summary>
///<para>Return the seed, boundary or excluded faces of circular pattern feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_tag">
/// Tag of the pattern instance  
///</param>
///<param name="region">
/// faces  
///</param>
///<param name="axis">
/// Tag of the geometry defining the central       axis for the circular instance feature  
///</param>
///<param name="n_pattern">
/// Number of the array  
///</param>
///<param name="angle">
/// Angle spacing  
///</param>
public unsafe void AskCircularPatternFace(Tag feature_tag, out DfoRegion[] region, out Tag axis, out int n_pattern, out string angle)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr _region;
    sbyte* _angle;
    rc = _AskCircularPatternFace(feature_tag, out _region, out axis, out n_pattern, out _angle);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);

    // The native call reports one region structure for the pattern, so exactly one element is
    // unmarshalled and the managed array always has length 1.
    int n = 1;

    _DfoRegion[] _region1 = new _DfoRegion[n];
    region = new DfoRegion[n];

    for(int i = 0 ; i < n ; i++)
    {
      // The single region is read straight from the returned pointer. Each face list inside it is
      // converted separately, and its count is stored beside it.
      _region1[i] = (_DfoRegion)System.Runtime.InteropServices.Marshal.PtrToStructure(_region,
                                                        typeof(_DfoRegion));
      region[i].seed_faces = Util.ArrayFromSM(_region1[i].seed_faces);
      region[i].num_seed = _region1[i].num_seed;
      region[i].boundary_faces = Util.ArrayFromSM(_region1[i].boundary_faces);
      region[i].num_boundary = _region1[i].num_boundary;
      region[i].excluded_faces = Util.ArrayFromSM(_region1[i].excluded_faces);
      region[i].num_exclude = _region1[i].num_exclude;
    }

    // The angle string is converted after the region, still only on the success path.
    angle = Util.ArrayFromSM(_angle);
}

/// <summary>
///<para>Supports Programming Model and Open C++.  Find the two lists of curves that are connected to the given curve.  If a connected curve is also a member of the list of curves that this function is normally connected to, it is also included.  However, if and only if a curve cannot be found to extend the input list of trimmed curve, this function will not join it logically, only geometrically(from the face it is trimmed to). The first list output is for the logical list of edges for the startpoint of the given edge.  The second list is for the end point of the given edge.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="edge">
/// Input  
///<para>tag of the curve to find connected edges</para>
///</param>
///<param name="reference">
/// Input  
///<para>Direction vector that should be used        </para>
///<para>an evaluation for the joining of another       </para>
///<para>curve. An evaluation is supplied only if       </para>
///<para>the list of curves to extend is singular.</para>
///</param>
///<param name="edges1">
/// Output  
///<para>List of curve tags that the input curve        </para>
///<para>is connected to at the start point.</para>
///</param>
///<param name="edges2">
/// Output  
///<para>List of curve tags that the input curve        </para>
///<para>is connected to at the end point.</para>
///</param>
public void AskCnncEdges(Tag edge, double[] reference, out Tag[] edges1, out Tag[] edges2)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr _edges1, _edges2;
    rc = _AskCnncEdges(edge, reference, out _edges1, out _edges2);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);

    // Each native list handle is converted separately, so the start-point and end-point lists may
    // differ in length.
    edges1 = Util.ArrayFromList(_edges1);
    edges2 = Util.ArrayFromList(_edges2);
}

/// <summary>
///<para>Returns the cone parameters for a cone feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="base_diameter">
/// The base diameter (x,y) of the cone  
///</param>
///<param name="top_diameter">
/// The top diameter (x,y) of the cone  
///</param>
///<param name="height">
/// The height (x,y) of the cone  
///</param>
///<param name="half_angle">
/// The half angle (x,y) of the cone  
///</param>
public unsafe void AskConeParms(Tag feature_obj_id, int edit, out string base_diameter, out string top_diameter, out string height, out string half_angle)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _base_diameter, _top_diameter, _height, _half_angle;
    rc = _AskConeParms(feature_obj_id, edit, out _base_diameter, out _top_diameter, out _height, out _half_angle);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    base_diameter = Util.ArrayFromSM(_base_diameter);
    top_diameter = Util.ArrayFromSM(_top_diameter);
    height = Util.ArrayFromSM(_height);
    half_angle = Util.ArrayFromSM(_half_angle);
}

/// <summary>
///<para>Get the constraint type of a connection</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="constraint">
/// Connection id  
///</param>
///<param name="type">
/// Constraint type (query only)  
///</param>
public unsafe void AskConstraintType(Tag constraint, out string type)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _type;
    rc = _AskConstraintType(constraint, out _type);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    type = Util.ArrayFromSM(_type);
}

/// <summary>
///<para>Ask the constraints of a geometric feature</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     <para>Return Codes</para>
///     <para>      	-1          	Not within a Begin-End pair</para>
///     <para>      	0           	No errors</para>
///     <para>      	(other)     	Error code from UF_get_fail_message()</para>
///     
/// </summary>
///<param name="feature">
/// Feature to query constraints on  
///</param>
///<param name="constraints">
/// Array of constraint id's.       UF_free should be called for freeing up memory at address constraints       when finished with it  
///</param>
public void AskConstraints(Tag feature, out Tag[] constraints)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    IntPtr _constraints;
    rc = _AskConstraints(feature, out _constraints);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
        
    // The constraint list arrives as a native list handle and is converted only after a zero
    // return code.
    constraints = Util.ArrayFromList(_constraints);
}

/// <summary>
///<para>Find the current feature object tag that has been opened with UFMODL_edit_feature().</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="part">
/// model tag of the part  
///</param>
///<param name="feature_id">
/// tag of the feature object  
///</param>
public void AskCurrentFeature(Tag part, out Tag feature_id)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskCurrentFeature(part, out feature_id);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>This function determines whether a curve is closed</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="tag">
/// curve tag  
///<para>UF_modl_CURVE_OPEN (  0)</para>
///<para>UF_modl_CURVE_CLOSED (  1)</para>
///<para>UF_modl_CURVE_UNDEFINED( -1)</para>
///</param>
/// <returns>
/// whether the curve is closed?  
///</returns>
public int AskCurveClosed(Tag tag)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int returnValue;
    // The integer comes straight from the native side and no exception is raised here. Per the
    // parameter note, 0 means open, 1 means closed and -1 means undefined.
    returnValue = _AskCurveClosed(tag);
    NXOpen.Utilities.JAM.EndUFCall();
    return returnValue;
}

/// <summary>
///<para>Returns the curve fit settings for splines</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="curve_fit_data">
/// the current settings  
///</param>
public void AskCurveFitData(out CurveFitData curve_fit_data)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskCurveFitData(out curve_fit_data);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Returns the curve fit method, ie how we model splines.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="fit_method">
/// how we fit the spline, current options are:       UF_MODL_SUM_SQUARES_METHOD or       UF_MODL_DEVIATION_METHOD  
///</param>
public void AskCurveFitMethod(out int fit_method)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskCurveFitMethod(out fit_method);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Returns the curve parameter value for a given point on the curve.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     <para>Failure indicates that the point is not on the curve</para>
///     <para>Return Codes:</para>
///     <para>0    --  ok</para>
///     <para>else --  fail</para>
///     
/// </summary>
///<param name="curve_id">
/// Input  
///<para>Tag of curve in question</para>
///</param>
///<param name="ref_pnt">
/// Input  
///<para>Reference point used to decide between        </para>
///<para>multiple solutions. Pass NULL if you really</para>
///<para>need a unique answer</para>
///</param>
///<param name="parm">
/// Output  
///<para>Curve Parameter</para>
///</param>
///<param name="curve_pnt">
/// Output   
///<para>The point derived from the curve pararmeter value.</para>
///</param>
public void AskCurveParm(Tag curve_id, double[] ref_pnt, out double parm, [Out] double[/*3*/] curve_pnt)
{
    int rc;
            // Only curve_pnt is checked. ref_pnt is passed through unchanged, and the parameter
            // note describes passing NULL when a unique answer is required.
            if (curve_pnt == null)
                throw new System.ArgumentNullException("curve_pnt");
            if (curve_pnt.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "curve_pnt"); 
    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskCurveParm(curve_id, ref_pnt, out parm, curve_pnt);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Given a point and a curve this function returns the parameter of the    nearest point on the curve    Supports Programming Model and Open C++</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="curve_id">
/// Input  
///<para>Curve Tag</para>
///</param>
///<param name="ref_point">
/// Input  
///<para>Reference point</para>
///</param>
///<param name="parm">
/// Output  
///<para>Projected curve parameter value</para>
///</param>
public void AskCurveParmNoExt(Tag curve_id, double[] ref_point, out double parm)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskCurveParmNoExt(curve_id, ref_point, out parm);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Finds periodicity of a curve</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="curve_id">
/// Input  
///<para>Tag of curve in question</para>
///</param>
///<param name="status">
/// Output   
///<para>UF_MODL_CURVE_PERIODIC    =0</para>
///<para>UF_MODL_CURVE_NON_PERIODIC=1</para>
///<para>UF_MODL_CURVE_UNDEFINED   =3</para>
///</param>
public void AskCurvePeriodicity(Tag curve_id, out int status)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    rc = _AskCurvePeriodicity(curve_id, out status);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Compute and return a set of points on the curve by sampling the curve along its arc length.  An angle and chordal tolerance is used to determine how much to sample the curve.  If the curve is heavily curved and the proximate points are closer to one another near the middle, then the angular tolerance can be used to sample more.  For creating a polyline or an interpolating spline with the points, this is going to happen for free.  To guarantee an exact reproducability, also consider using a "gap" tolerance.  See note below about maximple points output and "by-hand" memory management.</para>
///
///     <para>Environment: Internal and External</para>
///     <para>License requirements : None</para>
///     
/// </summary>
///<param name="curve_id">
/// Tag of the curve to sample  
///</param>
///<param name="ctol">
/// Chordal Tolerance  
///</param>
///<param name="atol">
/// Angular Tolerance  
///</param>
///<param name="stol">
/// Maximum Arclength between a pair of points  
///</param>
///<param name="numpts">
/// Number of points along the curve  
///</param>
///<param name="pts">
/// Point data. Caller must free when complete.  
///</param>
public unsafe void AskCurvePoints(Tag curve_id, double ctol, double atol, double stol, out int numpts, out double[] pts)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    double* _pts;
    rc = _AskCurvePoints(curve_id, ctol, atol, stol, out numpts, out _pts);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    // The point buffer is converted after the failure check. numpts is the count the native side
    // reports for that buffer.
    pts = Util.ArrayFromSM(3 * numpts, _pts);
}

/// <summary>
///<para>Evaluate a curve at a given parametric location and return the point, derivative and curvature information (if available).</para>
///     
/// </summary>
///<param name="curve_id">
/// Tag of the curve  
///</param>
///<param name="parm">
/// Parameter value  
///</param>
///<param name="point">
/// Position vector of the given point on curve  
///</param>
///<param name="tangent">
/// Tangent direction of the given point on curve  
///</param>
///<param name="p_norm">
/// Principle normal direction of the given point on curve  
///</param>
///<param name="b_norm">
/// Binormal direction of the given point on curve  
///</param>
///<param name="torsion">
/// Curve torsion  
///</param>
///<param name="rad_of_cur">
/// Radius of curvature  
///</param>
public void AskCurveProps(Tag curve_id, double parm, [Out] double[/*3*/] point, [Out] double[/*3*/] tangent, [Out] double[/*3*/] p_norm, [Out] double[/*3*/] b_norm, out double torsion, out double rad_of_cur)
{
    int rc;
            // All four vector outputs must hold three values each, because the native side writes
            // one 3D vector into each.
            if (point == null)
                throw new System.ArgumentNullException("point");
            if (point.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "point"); 
            if (tangent == null)
                throw new System.ArgumentNullException("tangent");
            if (tangent.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "tangent"); 
            if (p_norm == null)
                throw new System.ArgumentNullException("p_norm");
            if (p_norm.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "p_norm"); 
            if (b_norm == null)
                throw new System.ArgumentNullException("b_norm");
            if (b_norm.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "b_norm"); 
    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskCurveProps(curve_id, parm, point, tangent, p_norm, b_norm, out torsion, out rad_of_cur);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Returns the cylindrical pocket parameters for a cylindrical pocket feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="diameter">
/// The pocket diameter (x,y)  
///</param>
///<param name="depth">
/// The pocket depth (x,y)  
///</param>
///<param name="floor_rad">
/// The floor radius (x,y)  
///</param>
///<param name="taper_angle">
/// The taper angle (x,y)  
///</param>
public unsafe void AskCylPocketParms(Tag feature_obj_id, int edit, out string diameter, out string depth, out string floor_rad, out string taper_angle)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _diameter, _depth, _floor_rad, _taper_angle;
    rc = _AskCylPocketParms(feature_obj_id, edit, out _diameter, out _depth, out _floor_rad, out _taper_angle);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    diameter = Util.ArrayFromSM(_diameter);
    depth = Util.ArrayFromSM(_depth);
    floor_rad = Util.ArrayFromSM(_floor_rad);
    taper_angle = Util.ArrayFromSM(_taper_angle);
}

/// <summary>
///<para>Returns the cylinder parameters for a cylinder feature.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_obj_id">
/// The feature object that is being queried  
///</param>
///<param name="edit">
/// -1 Just return from the feature parameters.                    0 Return expression relative if available                   else return feature parameter                     1 Return current expression ('x/1.0') value  
///</param>
///<param name="diameter">
/// The diameter of the cylinder (x,y)  
///</param>
///<param name="height">
/// The height of the cylinder (x,y)  
///</param>
public unsafe void AskCylinderParms(Tag feature_obj_id, int edit, out string diameter, out string height)
{
    NXOpen.Utilities.JAM.StartUFCall();
    int rc;
    sbyte* _diameter, _height;
    rc = _AskCylinderParms(feature_obj_id, edit, out _diameter, out _height);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
    diameter = Util.ArrayFromSM(_diameter);
    height = Util.ArrayFromSM(_height);
}

/// <summary>
///<para>Returns the datum axis feature's origin and normal directions.</para>
///
///     <para>Environment: Internal and External</para>
///     
/// </summary>
///<param name="feature_id">
/// Tag of the datum axis feature  
///</param>
///<param name="origin">
/// Origin point of the datum axis feature      origin [ ]                   output/required     The origin of the datum axis feature. The storage for      this output vector must be allocated by the caller.  
///</param>
///<param name="normal">
/// Normal vector of the datum axis feature      normal [ ]                  output/required     The normal of the datum axis feature. The storage for      this output vector must be allocated by the caller.  
///</param>
public void AskDatumAxisParms(Tag feature_id, [Out] double[/*3*/] origin, [Out] double[/*3*/] normal)
{
    int rc;
            // Every caller-supplied output buffer is checked before the native bracket opens, so a
            // wrong argument raises an ArgumentException without the native layer ever being
            // entered.
            if (origin == null)
                throw new System.ArgumentNullException("origin");
            if (origin.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "origin"); 
            if (normal == null)
                throw new System.ArgumentNullException("normal");
            if (normal.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "normal"); 
    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskDatumAxisParms(feature_id, origin, normal);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

/// <summary>
///<para>Given a datum plane tag this function returns info about it's location and Plane normal</para>
///     
/// </summary>
///<param name="dplane_tag">
/// The datum plane tag  
///</param>
///<param name="dplane_point">
/// a point on datum plane  
///</param>
///<param name="dplane_normal">
/// plane normal  
///</param>
public void AskDatumPlane(Tag dplane_tag, [Out] double[/*3*/] dplane_point, [Out] double[/*3*/] dplane_normal)
{
    int rc;
            // The point and normal each receive three doubles and must already be allocated by the
            // caller.
            if (dplane_point == null)
                throw new System.ArgumentNullException("dplane_point");
            if (dplane_point.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "dplane_point"); 
            if (dplane_normal == null)
                throw new System.ArgumentNullException("dplane_normal");
            if (dplane_normal.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "dplane_normal"); 
    NXOpen.Utilities.JAM.StartUFCall();
    rc = _AskDatumPlane(dplane_tag, dplane_point, dplane_normal);
    NXOpen.Utilities.JAM.EndUFCall();
    if (rc != 0) throw Util.CreateException(rc);
}

}
}
