using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.UF
{
public partial class UFModl : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// Asks the parameters of a datum plane.
    ///
    /// <para>Returns the following parameters of a specified datum plane feature:
    /// </para>
    /// <para>- the origin of the datum plane</para>
    /// <para>- the normal vector</para>
    /// <para>- the offset of the plane</para>
    /// <para>- the angle of the plane
    /// </para>
    /// <para>The datum plane can be defined on two faces or an edge and a face (type 1 - UF_MODL_DATUM_TYPE1),
    /// or on three points, with the plane being normal to the third point (type 2 - UF_MODL_DATUM_TYPE2).
    /// </para>
    /// <para>When the datum definition type is UF_MODL_DATUM_TYPE1 then the offset and angle are returned.  The offset is
    /// the perpendicular (positive or negative) distance from the plane to the origin.  It is not measured from the
    /// definition face or edge.  The plane angle is the dihedral angle from the datum plane to a reference plane.  The
    /// reference plane origin and normal at the datum plane origin are described under creating datum planes:
    ///    UF_MODL_create_datum_plane_pof_tan_faces        - ONE tangent plane
    ///    UF_MODL_create_datum_plane_pof_face_edge        - Perpendicular to an edge
    ///    UF_MODL_create_datum_plane_two_tangent_faces    - TWO tangent planes
    /// </para>
    /// <para>When the datum definition type is UF_MODL_DATUM_TYPE2 then the additional returned information is the number of defining points.
    ///  The angle parameter is not applicable as there are no reference faces used to determine the dihedral angle.
    ///    UF_MODL_create_datum_plane_coincident           - Coincident datum plane</para>
    ///
    /// </summary>
    public unsafe void AskDatumPlaneParms(Tag feature_obj_id, [System.Runtime.InteropServices.Out] double[] origin, [System.Runtime.InteropServices.Out] double[] normal, out string offset, out string angle)
    {
        sbyte* offset0, angle0;
        int error_code;
        // Output arrays are caller-allocated and filled in place by the native call; each must
        // hold exactly three doubles (x, y, z), which is checked before any native work starts.
        if (origin == null) throw new System.ArgumentNullException("origin");
        if (origin.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "origin");
        if (normal == null) throw new System.ArgumentNullException("normal");
        if (normal.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "normal");

        // Every native call is enclosed by StartUFCall and EndUFCall; the exception for a non-zero
        // code is thrown only after EndUFCall, so the pair stays balanced.
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskDatumPlaneParms(feature_obj_id, origin, normal, out offset0, out angle0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        // Strings are converted from native memory only after a zero error code, so out strings
        // are never read from a failed call.
        offset = Util.ArrayFromSM(offset0);
        angle = Util.ArrayFromSM(angle0);
    }
    /// <summary>
    /// Returns the datum axis feature's underlying point and direction tags.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskDatumPointAndDirection(Tag datum_feature_tag, out Tag point, out Tag direction)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskDatumPointAndDirection(datum_feature_tag, out point, out direction);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the datum axis size.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskDaxisSize(Tag daxis_tag, out double length)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskDaxisSize(daxis_tag, out length);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Queries the current default value of density used in computing properties
    /// of a body
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskDefaultDensity(NXOpen.UF.UFModl.DensityUnits units, out double density)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskDefaultDensity(units, out density);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the expression descriptor.  
    /// </summary>
    ///
    /// <returns>  none</returns>
    public unsafe void AskDescriptorOfExp(Tag exp, out string descriptor)
    {
        sbyte *ptr_descriptor0;
        NXOpen.Utilities.JAM.StartUFCall();
        int error_code;
        error_code = _AskDescriptorOfExp(exp, out ptr_descriptor0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        descriptor = Util.ArrayFromSM(ptr_descriptor0);
    }
    /// <summary>
    /// Returns the default distance tolerance for the specified part.
    ///
    /// </summary>
    public void AskDistanceTolerance(out double tolerance)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        // The native status is not checked here, so a failure raises no exception and tolerance
        // holds whatever the native call wrote.
        _AskDistanceTolerance(out tolerance);
        NXOpen.Utilities.JAM.EndUFCall();

    }
    /// <summary>
    /// Returns the parameters of a dovetail slot feature.
    /// </summary>
    public unsafe void AskDovetailSlotParms(Tag feature_obj_id, int edit, out string width, out string depth, out string angle, out string distance, out int thru_flag)
    {
        int error_code;
        sbyte *width0, depth0, angle0, distance0;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskDovetailSlotParms(feature_obj_id, edit, out width0, out depth0, out angle0, out distance0, out thru_flag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (error_code != 0) throw Util.CreateException(error_code);
        width = Util.ArrayFromSM(width0);
        depth = Util.ArrayFromSM(depth0);
        angle = Util.ArrayFromSM(angle0);
        distance = Util.ArrayFromSM(distance0);
    }
    /// <summary>
    /// Returns the current dynamic update mode.
    /// </summary>
    public void AskDynamicUpdate(out int update_type)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskDynamicUpdate(out update_type);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the parameters of an edge blend feature.
    ///
    ///   blend_data.edge_data contains
    ///   each edge's vertex setback (expression) strings (if any fillets were defined with vertex setbacks).
    ///   blend_data.blend_setback is the edge blend setback (expression) string (if the feature is an edge blend).
    /// </summary>
    public unsafe void AskEdgeBlend(Tag feature_eid, out NXOpen.UF.UFModl.EdgeBlendData blend_data)
    {
        blend_data = default(NXOpen.UF.UFModl.EdgeBlendData);
        _EdgeBlendData blend_data0;
        int ii, total_bytes = 0;
        // Native memory for the edge array is read here and released below with SM_free, so the
        // blend edges must be copied out before the free call, never after.
        byte *edge_data0 = (byte *)System.IntPtr.Zero.ToPointer();
        int number_edges = 0;
        NXOpen.Utilities.JAM.StartUFCall();
        int error_code = _AskEdgeBlend(feature_eid, out blend_data0);
        NXOpen.Utilities.JAM.EndUFCall();
        if (error_code != 0) throw Util.CreateException(error_code);

        blend_data.blend_type = blend_data0.blend_type;
        blend_data.blend_instanced = blend_data0.blend_instanced;
        blend_data.blend_setback = blend_data0.blend_setback;
        blend_data.vrb_tolerance = blend_data0.vrb_tolerance;
        blend_data.blend_radius = blend_data0.blend_radius;
        blend_data.smooth_overflow = blend_data0.smooth_overflow;
        blend_data.cliff_overflow = blend_data0.cliff_overflow;
        blend_data.notch_overflow = blend_data0.notch_overflow;
        blend_data.number_edges = blend_data0.number_edges;

        number_edges = blend_data0.number_edges;
        // Stride for walking the native edge array is the marshalled size of one BlendEdge; if the
        // managed layout of BlendEdge differs from the native record, every element after the
        // first is read from the wrong offset.
        total_bytes = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFModl.BlendEdge));

        edge_data0 = (byte *)blend_data0.edge_data.ToPointer();

        // When number_edges is zero or negative, edge_data stays null rather than becoming an
        // empty array, so callers must check for null.
        if (number_edges > 0) blend_data.edge_data = new NXOpen.UF.UFModl.BlendEdge[number_edges];
        // A null native pointer skips the copy loop entirely; if number_edges were positive with a
        // null pointer, the array would hold default BlendEdge values.
        if (edge_data0 != System.IntPtr.Zero.ToPointer())
        {
            for (ii = 0; ii < number_edges; ii++)
            {
                blend_data.edge_data[ii] = (NXOpen.UF.UFModl.BlendEdge)(System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr)edge_data0, typeof(NXOpen.UF.UFModl.BlendEdge)));
                // Advances by one record per edge; for example with three edges of 40 bytes each,
                // reads happen at offsets 0, 40 and 80.
                edge_data0 += total_bytes;
            }
        }
        // Frees the native edge array after all records have been copied; the copied BlendEdge
        // values must not hold pointers into this block.
        Util.SM_free(blend_data0.edge_data.ToPointer());
        // Clearing the pointer after the free keeps this local copy from pointing at released
        // memory.
        blend_data0.edge_data = System.IntPtr.Zero;
    }
    /// <summary>
    /// Returns the parameters of an edge blend feature using the old reorder code.
    ///
    ///   blend_data.edge_data contains
    ///   each edge's vertex setback (expression) strings (if any fillets were defined with vertex setbacks).
    ///   blend_data.blend_setback is the edge blend setback (expression) string (if the feature is an edge blend).
    /// </summary>
    public unsafe void AskEdgeBlend1(Tag feature_obj_id, out NXOpen.UF.UFModl.EdgeBlendData blend_data)
    {
        // Same copy-then-free sequence as AskEdgeBlend, but the native data comes from the reorder
        // variant of the query.
        blend_data = default(NXOpen.UF.UFModl.EdgeBlendData);
        _EdgeBlendData blend_data0;
        int ii, total_bytes = 0;
        byte *edge_data0 = (byte *)System.IntPtr.Zero.ToPointer();
        int number_edges = 0;

        NXOpen.Utilities.JAM.StartUFCall();
        int error_code = _AskEdgeBlend1(feature_obj_id, out blend_data0);
        NXOpen.Utilities.JAM.EndUFCall();
        if (error_code != 0) throw Util.CreateException(error_code);

        blend_data.blend_type = blend_data0.blend_type;
        blend_data.blend_instanced = blend_data0.blend_instanced;
        blend_data.blend_setback = blend_data0.blend_setback;
        blend_data.vrb_tolerance = blend_data0.vrb_tolerance;
        blend_data.blend_radius = blend_data0.blend_radius;
        blend_data.smooth_overflow = blend_data0.smooth_overflow;
        blend_data.cliff_overflow = blend_data0.cliff_overflow;
        blend_data.notch_overflow = blend_data0.notch_overflow;
        blend_data.number_edges = blend_data0.number_edges;

        number_edges = blend_data0.number_edges;
        total_bytes = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFModl.BlendEdge));

        edge_data0 = (byte *)blend_data0.edge_data.ToPointer();

        // Leaves edge_data null when the feature reports no edges.
        if (number_edges > 0) blend_data.edge_data = new NXOpen.UF.UFModl.BlendEdge[number_edges];
        if (edge_data0 != System.IntPtr.Zero.ToPointer())
        {
            for (ii = 0; ii < number_edges; ii++)
            {
                blend_data.edge_data[ii] = (NXOpen.UF.UFModl.BlendEdge)(System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr)edge_data0, typeof(NXOpen.UF.UFModl.BlendEdge)));
                edge_data0 += total_bytes;
            }
        }
        // The edge array is released only after every BlendEdge has been marshalled into managed
        // memory.
        Util.SM_free(blend_data0.edge_data.ToPointer());
        blend_data0.edge_data = System.IntPtr.Zero;
    }
    /// <summary>
    /// Returns whether the indicated edgeblend feature is an multiple radius edgeblend
    /// feature
    ///
    /// </summary>
    public bool AskEdgeBlendIsMult(Tag feature_eid)
    {
        bool is_mult;
        NXOpen.Utilities.JAM.StartUFCall();
        // No error code is returned, so a failing call cannot be told apart from a false result.
        is_mult = _AskEdgeBlendIsMult(feature_eid);
        NXOpen.Utilities.JAM.EndUFCall();

        return is_mult;

    }
    /// <summary>
    /// This function returns the body tag of the edge.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskEdgeBody(Tag edge, out Tag body_obj_id)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskEdgeBody(edge, out body_obj_id);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns a list of faces belonging to an edge
    /// </summary>
    public void AskEdgeFaces(Tag edge, out Tag[] face_list)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        System.IntPtr face_list_tmp ;
        int error_code = _AskEdgeFaces(edge, out face_list_tmp);
        NXOpen.Utilities.JAM.EndUFCall();
        if (error_code != 0) throw Util.CreateException(error_code);
        // The native list is turned into a managed tag array; an edge with no faces gives an empty
        // result.
        face_list = Util.ArrayFromList(face_list_tmp);
    }
    /// <summary>
    /// Returns a list of parents for the given edge tag.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskEdgeFeats(Tag edge_obj_id, out Tag[] feature_list)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        System.IntPtr feature_list_tmp ;
        int error_code = _AskEdgeFeats(edge_obj_id, out feature_list_tmp);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        feature_list = Util.ArrayFromList(feature_list_tmp);
    }
    /// <summary>
    /// Returns the curve smoothness of two faces at a given edge.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskEdgeSmoothness(Tag edge_tag, double tolerance, out bool is_smooth)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskEdgeSmoothness(edge_tag, tolerance, out is_smooth);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the edge tolerance.  If is on the face, the edge tolerance
    /// is set to -1 and its sub coedge tolerance is returned.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskEdgeTolerance(Tag edge_tag, out double tolerance)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskEdgeTolerance(edge_tag, out tolerance);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the type of the given edge.
    /// One of:
    ///  UF_MODL_LINEAR_EDGE
    ///  UF_MODL_ARC_EDGE
    ///  UF_MODL_SPLINE_EDGE
    ///  UF_MODL_SPIN_EDGE
    ///  UF_MODL_LAW_EDGE
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskEdgeType(Tag edge_id, out int edge_type)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskEdgeType(edge_id, out edge_type);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the two end points, P1 and P2, for a linear edge in world coordinate system .  If the given  edge is non-linear, 
    /// an error is returned.  If the linear edge is closed (e.g. a circle), the function returns 
    /// P1 and P2 be at the same location and vertices should equal one.
    /// </summary>
    public void AskEdgeVerts(Tag edge, [System.Runtime.InteropServices.Out] double[] point1, [System.Runtime.InteropServices.Out] double[] point2, out int vertex_count)
    {
        // Both end points are written in place and need three doubles each; for a closed edge both
        // hold the same location.
        int error_code;
        if (point1 == null) throw new System.ArgumentNullException("point1");
        if (point1.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "point1");
        if (point2 == null) throw new System.ArgumentNullException("point2");
        if (point2.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "point2");


        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskEdgeVerts(edge, point1, point2, out vertex_count);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the parameters of a enlarge feature.
    /// </summary>
    public void AskEnlarge(Tag feat_obj_tag, out Tag face, out int type, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] string[] percent_size, out double tolerance)
    {
        // percent_size is passed in and out without a length check, so the caller must supply an
        // array of the size the native side expects.
        NXOpen.Utilities.JAM.StartUFCall();
        int error_code = _AskEnlarge(feat_obj_tag, out face, out type, percent_size, out tolerance);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Retrieves the parent entity of a given entity
    ///
    /// </summary>
    public unsafe void AskEntityParents(int num_entities, ref Tag entities, out bool found_parent, out int num_parent_entities, out Tag[] parent_entities)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        Tag *parent_entities0;
        // entities is passed by reference as the first element of a block of num_entities tags, so
        // the caller must supply that many consecutive tags.
        int error_code = _AskEntityParents(num_entities, ref entities, out found_parent, out num_parent_entities, out parent_entities0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        parent_entities = Util.ArrayFromSM(parent_entities0);
    }
    /// <summary>
    /// Returns the definition of a specified expression name.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public unsafe void AskExp(string exp_name, out string exp_defn)
    {
        // Fixed 1025-byte stack buffer that the native call writes the definition into; a
        // definition longer than the buffer cannot be returned intact.
        sbyte *exp_defn0 = stackalloc sbyte[1025];
        NXOpen.Utilities.JAM.StartUFCall();
        int error_code = _AskExp(exp_name, exp_defn0);
        NXOpen.Utilities.JAM.EndUFCall();

         if (error_code != 0) throw Util.CreateException(error_code);
         // Reads the string from the stack buffer, stopping at 1025 bytes at most, before the
         // buffer goes out of scope at the end of the method.
         exp_defn = Util.ArrayFromPointer(1025, exp_defn0);
    }
    /// <summary>
    /// Returns a list of all expressions associated with a feature along with
    /// a list of all expressions in a user function feature.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public unsafe void AskExpDescOfFeat(Tag feature_obj_id, out int number_of_exps, out string[] descriptions, out Tag[] exps)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        sbyte **descriptions0;
        Tag *exps0;
        int error_code = _AskExpDescOfFeat(feature_obj_id, out number_of_exps,
                                           out descriptions0, out exps0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        // Both output arrays are sized from number_of_exps, which the native call reports;
        // descriptions and exps line up index for index.
        descriptions = Util.ArrayFromSM(number_of_exps, descriptions0);
        exps = Util.ArrayFromSM(number_of_exps, exps0);

    }
    /// <summary>
    /// Returns a list of all expressions and their descriptors associated with a frustum.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public unsafe void AskExpDescOfFrec(Tag feature_obj_id, out int number_of_exps, out string[] descriptions, out Tag[] exps)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        sbyte **descriptions0;
        Tag *exps0;
        int error_code = _AskExpDescOfFrec(feature_obj_id, out number_of_exps,
                                           out descriptions0, out exps0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        descriptions = Util.ArrayFromSM(number_of_exps, descriptions0);
        exps = Util.ArrayFromSM(number_of_exps, exps0);
    }
    /// <summary>
    /// Returns the string form of an expression in its original units.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public unsafe void AskExpTagString(Tag expression_tag, out string _string)
    {
        sbyte *_string0;
        NXOpen.Utilities.JAM.StartUFCall();
        int error_code = _AskExpTagString(expression_tag, out _string0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        _string = Util.ArrayFromSM(_string0);
    }
    /// <summary>
    /// Queries the current numeric value of a UF_MODL expression.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskExpTagValue(Tag expression_tag, out double value)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskExpTagValue(expression_tag, out value);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns a list of all expressions associated with a modeling feature.
    /// </summary>
    ///
    /// <returns>  none</returns>
    public unsafe void AskExpsOfFeature(Tag feature, out int number_of_exps, out Tag[] exps)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        Tag *exps0;
        int error_code = _AskExpsOfFeature(feature, out number_of_exps, out exps0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        exps = Util.ArrayFromSM(number_of_exps, exps0);
    }
    /// <summary>
    /// Lists all the UG expressions in a part
    /// </summary>
    ///
    /// <returns>  none</returns>
    public unsafe void AskExpsOfPart(Tag part_tag, out int number_of_exps, out Tag[] exps)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        Tag *exps0;
        int error_code = _AskExpsOfPart(part_tag, out number_of_exps, out exps0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        exps = Util.ArrayFromSM(number_of_exps, exps0);

    }
    /// <summary>
    /// This function returns subentity of the object that is farthest in the direction dir1 (where applicable). If the
    /// subentity is an edge, then the tie-breaker is dir2, etc...
    /// Forward the maximum point in dir1, among the ties, go for the maximum dir2, and so forth.
    ///
    /// </summary>
    ///
    /// <returns>  none</returns>
    public void AskExtreme(Tag _object,
        double[] dir1, double[] dir2, double[] dir3, out Tag subent, [System.Runtime.InteropServices.Out] double[] point)
    {
        int error_code;
        // Only point is checked; dir1, dir2 and dir3 go to the native call unchecked.
        if (point == null) throw new System.ArgumentNullException("point");
        if (point.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "point");
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskExtreme(_object, dir1, dir2, dir3, out subent, point);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the offset direction of the extrude feature
    /// </summary>
    public void AskExtrudeOffsetDir(Tag feature_id,
        out double point, out double direction)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskExtrudeOffsetDir(feature_id, out point, out direction);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the parameters of an extrusion feature.
    /// </summary>
    public unsafe  void AskExtrusion(Tag feature_obj_id, out int num_objects, out Tag[] objects, out NXOpen.UF.ModlSweepTrimObject[] trim_ptr, out string taper_angle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] string[] limits, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] string[] offsets, [System.Runtime.InteropServices.Out] double[] region_point, out bool region_specified, out bool solid_creation, [System.Runtime.InteropServices.Out] double[] direction)
    {
        Tag *objects0;
        System.IntPtr trim_ptr0;
        sbyte *taper_angle0;
        int error_code;
        if (region_point == null) throw new System.ArgumentNullException("region_point");
        if (region_point.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "region_point");
        if (direction == null) throw new System.ArgumentNullException("direction");
        if (direction.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "direction");

        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskExtrusion(feature_obj_id, out num_objects, out objects0,
            out trim_ptr0, out taper_angle0, limits, offsets, region_point,
            out region_specified, out solid_creation, direction);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        objects = Util.ArrayFromSM(num_objects, objects0);
        // The native call returns a single trim record, so exactly one element is marshalled from
        // trim_ptr0; the result array therefore always has length one.
        int trim_ptr_count = 1 ;
        _ModlSweepTrimObject[] trim_ptr0_ = new _ModlSweepTrimObject[trim_ptr_count];
        trim_ptr = new  NXOpen.UF.ModlSweepTrimObject[trim_ptr_count];
        for (int i = 0 ; i < trim_ptr_count ; i++)
        {
            // The native record is read first into the private layout type, because its trim and
            // thru-body lists are native pointers that must be converted separately.
            trim_ptr0_[i] = (_ModlSweepTrimObject)(System.Runtime.InteropServices.Marshal.PtrToStructure( trim_ptr0, typeof (_ModlSweepTrimObject)));
            // Each list inside the trim record is converted on its own from native memory into a
            // managed array.
            trim_ptr[i].trim_objects = Util.ArrayFromSM(trim_ptr0_[i].trim_objects);
            trim_ptr[i].trim_count = trim_ptr0_[i].trim_count;
            trim_ptr[i].sign = trim_ptr0_[i].sign;
            trim_ptr[i].thru_bodies = Util.ArrayFromSM(trim_ptr0_[i].thru_bodies);
            trim_ptr[i].num_thru_bodies = trim_ptr0_[i].num_thru_bodies;
        }
        // The taper angle string is converted last, after the trim data, and only when the call
        // succeeded.
        taper_angle = Util.ArrayFromSM(taper_angle0);
    }
    /// <summary>
    ///  Gets the radii (just the radii values, not the set value flags) for a face created
    ///  with a law.
    /// </summary>
    public unsafe void AskFaceBlendLawRadii(Tag feature, out double[] radii_values, out int rad_num)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        double *radii_values0 ;
        int error_code = _AskFaceBlendLawRadii(feature, out radii_values0, out rad_num);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        // rad_num from the native call sets the length of the returned array; a count of zero
        // gives no values.
        radii_values = Util.ArrayFromSM(rad_num, radii_values0);
    }
    /// <summary>
    ///  Gets the range 1 radii for a face created with a law.
    /// </summary>
    public unsafe void AskFaceBlendLawRange1Radii(Tag feature, out double[] radii_values, out int rad_num)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        double *radii_values0 ;
        int error_code = _AskFaceBlendLawRange1Radii(feature, out radii_values0, out rad_num);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        radii_values = Util.ArrayFromSM(rad_num, radii_values0);
    }
    /// <summary>
    ///  Gets the radii*2 (a partial coonsrule radius is stored as doubled value) for
    ///  a face created with a law.
    /// </summary>
    public unsafe void AskFaceBlendLawRange2Radii(Tag feature, out double[] radii_values, out int rad_num)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        double *radii_values0 ;
        int error_code = _AskFaceBlendLawRange2Radii(feature, out radii_values0, out rad_num);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        // Values are returned as stored, doubled where the summary says so; halve them to get the
        // radius.
        radii_values = Util.ArrayFromSM(rad_num, radii_values0);
    }
    /// <summary>
    /// This function returns the body tag of the face.
    /// </summary>
    public void AskFaceBody(Tag face, out Tag body_obj_id)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceBody(face, out body_obj_id);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the parent feature tag and face region constraints of a face morph
    /// feature.
    ///
    /// An array of DfoRegion objects. Each region contains list of seed or boundary
    /// faces.
    /// </summary>
    public unsafe void AskFaceConstraint(Tag feature_tag, out NXOpen.UF.UFModl.DfoRegion[] region, out NXOpen.UF.UFModl.DfoConstraint[] constraint)
    {
        System.IntPtr region0;
        System.IntPtr constraint0;

        int total_bytes = 0;

        byte *constraint_ptr = (byte *)System.IntPtr.Zero.ToPointer();
        NXOpen.Utilities.JAM.StartUFCall();
        int error_code = _AskFaceConstraint(feature_tag, out region0,
                                            out constraint0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);

        // The face morph query yields one region record, so the loop runs once and region always
        // has length one.
        int num_region = 1;
        _DfoRegion[] region0_ = new _DfoRegion[num_region];
        region = new NXOpen.UF.UFModl.DfoRegion[num_region];

        for (int ii = 0; ii < num_region; ii++)
        {
            // The private region layout holds native face lists that are converted into managed
            // arrays field by field below.
            region0_[ii] = (_DfoRegion)(System.Runtime.InteropServices.Marshal.PtrToStructure(region0, typeof(_DfoRegion)));
            region[ii].seed_faces = Util.ArrayFromSM(region0_[ii].seed_faces);
            region[ii].num_seed = region0_[ii].num_seed;
            region[ii].boundary_faces = Util.ArrayFromSM(region0_[ii].boundary_faces);
            region[ii].num_boundary = region0_[ii].num_boundary;
            region[ii].excluded_faces = Util.ArrayFromSM(region0_[ii].excluded_faces);
            region[ii].num_exclude = region0_[ii].num_exclude;
        }
        // Only one constraint record is read, so constraint always has length one.
        int num_objs = 1;
        constraint = new NXOpen.UF.UFModl.DfoConstraint[num_objs];

        // Stride is the marshalled size of DfoConstraint; it matters only if the record count here
        // is ever raised above one.
        total_bytes = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFModl.DfoConstraint));
        constraint_ptr = (byte *)constraint0.ToPointer();
        for (int ii = 0; ii < num_objs; ii++)
        {
            constraint[ii] = (NXOpen.UF.UFModl.DfoConstraint)(System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr)constraint_ptr, typeof(NXOpen.UF.UFModl.DfoConstraint)));
            constraint_ptr += total_bytes;
        }
    }
    /// <summary>
    /// Returns the following data about a face from the bounded surface data
    /// structure:
    /// </summary>
    ///
    /// <para>- point on surface, if a valid point is requested (UF_MODL_EVAL_IT)</para>
    /// <para>- u and v direction, if a valid point is requested</para>
    /// <para>- box (bounding box of the face)</para>
    /// <para>- radius, if face is cylindrical</para>
    /// <para>- value of radius law, at u1 for second order law and at v1 for third order
    /// law</para>
    ///
    public void AskFaceData(Tag face, out int type, [System.Runtime.InteropServices.Out] double[] point, [System.Runtime.InteropServices.Out] double[] dir, [System.Runtime.InteropServices.Out] double[] box, out double radius, out double rad_data, out int norm_dir)
    {
        int error_code;
        // These arrays are checked for null but not for length, so their sizes must match what the
        // native call writes.
        if (point == null) throw new System.ArgumentNullException("point");
        if (dir == null) throw new System.ArgumentNullException("dir");
        if (box == null) throw new System.ArgumentNullException("box");
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceData(face, out type, point, dir, box, out radius, out rad_data, out norm_dir);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns a list of edges belonging to a face
    /// </summary>
    public void AskFaceEdges(Tag face, out Tag[] edge_list)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        System.IntPtr edge_list_tmp ;
        int error_code = _AskFaceEdges(face, out edge_list_tmp);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        edge_list = Util.ArrayFromList(edge_list_tmp);
    }
    /// <summary>
    /// This function checks a body for faults where two faces intersect and also check the
    /// topology and extent of the faces.
    /// </summary>
    public unsafe void AskFaceFaceIntersect(Tag body_tag, out
            int num_tags, out Tag[] fault_tags)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        Tag *fault_tags0 ;
        int error_code = _AskFaceFaceIntersect(body_tag, out num_tags, out fault_tags0);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        // The array length follows num_tags from the native check; a body with no faults yields no
        // tags.
        fault_tags = Util.ArrayFromSM(num_tags, fault_tags0);
    }
    /// <summary>
    /// Returns a list of parents for the given face tag.
    /// </summary>
    public void AskFaceFeats(Tag face_obj_id, out Tag[] feature_list)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        System.IntPtr feature_list_tmp ;
        int error_code = _AskFaceFeats(face_obj_id, out feature_list_tmp);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
        feature_list = Util.ArrayFromList(feature_list_tmp);
    }
    /// <summary>
    /// This function returns the grid image count in u and v directions.
    /// </summary>
    public void AskFaceGridCount(Tag _object, out int u_count, out int v_count)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceGridCount(_object, out u_count, out v_count);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the minimum radii of a face.
    /// </summary>
    public void AskFaceMinRadii(Tag face, out int num_radii, [System.Runtime.InteropServices.Out] double[] radii, [System.Runtime.InteropServices.Out] double[] positions, [System.Runtime.InteropServices.Out] double[] _params)
    {
        int error_code;
        if (radii == null) throw new System.ArgumentNullException("radii");
        // radii needs 2 values, positions 6 (two 3D points) and _params 4 (two u,v pairs), one set
        // for each reported radius.
        if (radii.Length != 2) throw new System.ArgumentException("Array is not of length 2" , "radii");
        if (positions == null) throw new System.ArgumentNullException("positions");
        if (positions.Length != 6) throw new System.ArgumentException("Array is not of length 6" , "positions");
        if (_params == null) throw new System.ArgumentNullException("_params");
        if (_params.Length != 4) throw new System.ArgumentException("Array is not of length 4" , "_params");

        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceMinRadii(face, out num_radii, radii, positions, _params);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Parameterizes a model space point on a face and returns that parameter and the coordinates
    /// of the model space point. Face serves as a reference. 
    /// </summary>
    public void AskFaceParm(Tag face_id, double[] ref_pnt, [System.Runtime.InteropServices.Out] double[] parm, [System.Runtime.InteropServices.Out] double[] face_pnt)
    {
        int error_code;
        if (parm == null) throw new System.ArgumentNullException("parm");
        // parm receives a (u, v) pair and face_pnt a 3D point; ref_pnt is passed through
        // unchecked.
        if (parm.Length != 2) throw new System.ArgumentException("Array is not of length 2" , "parm");
        if (face_pnt == null) throw new System.ArgumentNullException("face_pnt");
        if (face_pnt.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "face_pnt");

        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceParm(face_id, ref_pnt, parm, face_pnt);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// asks the periodicity of the face.
    /// </summary>
    public void AskFacePeriodicity(Tag face_id, out int U_status,
        out double U_period, out int V_status, out double V_period)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int error_code = _AskFacePeriodicity(face_id , out U_status, out U_period,
                                             out V_status, out V_period);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the properties of a face.
    /// </summary>
    public void AskFaceProps(Tag face_id, double[] param,
        [System.Runtime.InteropServices.Out] double[] point,
        [System.Runtime.InteropServices.Out] double[] u1, [System.Runtime.InteropServices.Out] double[] v1,
        [System.Runtime.InteropServices.Out] double[] u2, [System.Runtime.InteropServices.Out] double[] v2,
        [System.Runtime.InteropServices.Out] double[] unit_norm, [System.Runtime.InteropServices.Out] double[] radii)
    {
        int error_code;
        if (point == null) throw new System.ArgumentNullException("point");
        if (point.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "point");
        if (u1 == null) throw new System.ArgumentNullException("u1");
        if (u1.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "u1");
        if (v1 == null) throw new System.ArgumentNullException("v1");
        if (v1.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "v1");
        if (u2 == null) throw new System.ArgumentNullException("u2");
        if (u2.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "u2");
        if (v2 == null) throw new System.ArgumentNullException("v2");
        if (v2.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "v2");
        if (unit_norm == null) throw new System.ArgumentNullException("unit_norm");
        if (unit_norm.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "unit_norm");
        if (radii == null) throw new System.ArgumentNullException("radii");
        // radii holds two values, unlike the three-element point and direction outputs checked
        // above.
        if (radii.Length != 2) throw new System.ArgumentException("Array is not of length 2" , "radii");
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceProps(face_id, param, point, u1, v1, u2, v2, unit_norm, radii);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Please note that this function should only be used if you are hand-repairing a Body.
    /// If you wish to check a body for internal self intersections and face-face
    /// intersections, please use UF_MODL_ask_body_faults which calls this
    /// function and ModlBodyFaceIntersect.
    ///
    /// This function checks for instersections between a face and itself. It outputs a
    /// fault token for use in producing set-ups for self intersection repairs and also
    /// returns the point of intersection.
    ///
    /// </summary>
    public void AskFaceSelfIntersect(Tag face_tag, out int fault_token, [System.Runtime.InteropServices.Out] double[] point)
    {
        int error_code;
        if (point == null) throw new System.ArgumentNullException("point");
        if (point.Length != 3) throw new System.ArgumentException("Array is not of length 3" , "point");

        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceSelfIntersect(face_tag, out fault_token, point);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Computes the smoothness of all intersections in a face.
    /// The smooth parameter will be set to TRUE if all edge transitions are within
    /// tolerance (Cnacc), FALSE otherwise.
    /// </summary>
    public void AskFaceSmoothness(Tag face_tag, out bool is_smooth)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceSmoothness(face_tag, out is_smooth);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Checks a face for spikes and reports the result in is_spike.
    /// </summary>
    public void AskFaceSpikes(Tag face_tag, out bool is_spike)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceSpikes(face_tag, out is_spike);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// This function returns information to indicate if the face is a
    /// periodic face in one of the four limits.
    ///
    /// </summary>
    public void AskFaceTopology(Tag face_id, out int topo_type)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceTopology(face_id, out topo_type);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// This function returns the sub-type of the torus induced surface
    /// from this face.
    /// </summary>
    public void AskFaceTorusType(Tag face, out int torus_type)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceTorusType(face, out torus_type);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// Returns the type of the given face.
    ///
    /// see UF_MODL_face_type_t
    /// </summary>
    public void AskFaceType(Tag face, out int type)
    {
        int error_code;
        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceType(face, out type);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
    /// <summary>
    /// This function returns the max uv values of a specific face.
    /// </summary>
    public void AskFaceUvMinmax(Tag face_tag, [System.Runtime.InteropServices.Out] double[] uv_min_max)
    {
        int error_code;
        if (uv_min_max == null) throw new System.ArgumentNullException("uv_min_max");
        // Holds four values: the minimum and maximum in u and in v.
        if (uv_min_max.Length != 4) throw new System.ArgumentException("Array is not of length 4" , "uv_min_max");

        NXOpen.Utilities.JAM.StartUFCall();
        error_code = _AskFaceUvMinmax(face_tag, uv_min_max);
        NXOpen.Utilities.JAM.EndUFCall();

        if (error_code != 0) throw Util.CreateException(error_code);
    }
}
}
