/*
 * Builds selection-intent rule objects for a part by passing tags to native functions in
 * libjaselectionintent and wrapping the pointers they return. Each public method follows the same
 * path. It calls JAM.StartCall and reads the owning part's tag through Tag. It converts object
 * arguments to tags, or rule objects to pointers, and invokes the matching extern. A nonzero
 * status is thrown through NXException.Create; otherwise the out pointer is wrapped in the rule
 * class named by the return type. The only shared state is the owner set at construction, whose
 * tag leads every native call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Class used to create <see cref="NXOpen.SelectionIntentRule"/> objects
    /// </summary>
    public class ScRuleFactory : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning part whose tag every factory method sends as the first native argument, read
        /// through the Tag property. Neither the constructor nor Tag checks it for null, so a null
        /// owner shows up as a NullReferenceException on the first factory call, not at
        /// construction.
        /// </summary>
        private BasePart m_owner;        
        /// <summary>
        /// Each extern binds one native export with the cdecl convention, returns an int status and
        /// hands back the new rule through an out IntPtr. CharSet.Ansi only affects string
        /// arguments, and none of these signatures has one. SuppressUnmanagedCodeSecurity drops the
        /// runtime's unmanaged-code permission demand on every call. A marshalled array reaches
        /// cdecl code as a bare pointer with no length, so numEdges must carry the count of edges.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_dumb")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_dumb(NXOpen.Tag
         owningPart, int numEdges, NXOpen.Tag[]  edges, out  IntPtr edgeDumbRule);
        /// <summary>
        /// The C# name and the EntryPoint string are independent. Renaming the method keeps the
        /// binding, while editing the string rebinds it. This signature is overloaded by the one
        /// taking commonFace and allowLaminarEdge. C# picks between them by parameter list, and
        /// each reaches its own export. With no MarshalAs attribute, isFromStart crosses as the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SC_RULE_FACTORY_create_rule_edge_chain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_chain(NXOpen.Tag
         owningPart, NXOpen.Tag startEdge, NXOpen.Tag endEdge, bool isFromStart, out  IntPtr edgeChainRule);
        /// <summary>
        /// Parameters cross by position only, because cdecl carries no names. The order here
        /// (count, array, angleTolerance, hasSameConvexity) must therefore match the native
        /// function exactly. Reordering the two trailing values would compile yet send them to the
        /// wrong slots.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent(NXOpen.Tag
         owningPart, int numSeedEdges, NXOpen.Tag[]  seedEdges, double angleTolerance, bool hasSameConvexity, out  IntPtr edgeMultipleseedtangentRule);
        /// <summary>
        /// The shorter of two edge-tangent signatures. The overload near the end of the
        /// declarations appends allowLaminarEdge before the out pointer and binds a different
        /// EntryPoint string.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SC_RULE_FACTORY_create_rule_edge_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_tangent(NXOpen.Tag
         owningPart, NXOpen.Tag startEdge, NXOpen.Tag endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, out  IntPtr edgeTangentRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_face(NXOpen.Tag
         owningPart, int numFaces, NXOpen.Tag[]  faces, out  IntPtr edgeFaceRule);
        /// <summary>
        /// Single-object externs like this take one Tag instead of a count and array. Their
        /// wrappers pass Tag.Null when the managed argument is null, so the native side receives a
        /// value even then.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_body(NXOpen.Tag
         owningPart, NXOpen.Tag body, out  IntPtr edgeBodyRule);
        /// <summary>
        /// Two externs share this name. This one stops after the feature array. The next one
        /// inserts partOccurrence before the out pointer, and overload resolution between them is
        /// fixed at compile time.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SC_RULE_FACTORY_create_rule_edge_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, out  IntPtr edgeFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_SC_RULE_FACTORY_create_rule_edge_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag partOccurrence, out  IntPtr edgeFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary(NXOpen.Tag
         owningPart, NXOpen.Tag sheet, out  IntPtr edgeSheetboundaryRule);
        /// <summary>
        /// The faces-of-features array is again paired with an explicit count. The parameter is
        /// typed only as Tag[], so nothing at this boundary restricts which kind of object the tags
        /// refer to.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_boundary(NXOpen.Tag
         owningPart, int numFacesOfFeatures, NXOpen.Tag[]  facesOfFeatures, out  IntPtr edgeBoundaryRule);
        /// <summary>
        /// Two count-and-array pairs are declared one after the other. Each count must describe the
        /// array that directly follows it, or the native side would read the wrong span.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_intersect")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_intersect(NXOpen.Tag
         owningPart, int numFacesOfFeatures1, NXOpen.Tag[]  facesOfFeatures1, int numFacesOfFeatures2, NXOpen.Tag[]  facesOfFeatures2, out  IntPtr edgeIntersectRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_vertex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_vertex(NXOpen.Tag
         owningPart, NXOpen.Tag startEdge, bool isFromStart, out  IntPtr edgeVertexRule);
        /// <summary>
        /// Extends the vertex signature above with angleTolerance and hasSameConvexity, placed
        /// after isFromStart and before the out pointer.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent(NXOpen.Tag
         owningPart, NXOpen.Tag startEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, out  IntPtr edgeVertexTangentRule);
        /// <summary>
        /// This extern and the next two all yield a pointer the wrappers wrap as CurveDumbRule.
        /// They differ only in the kind of object behind the tag array, and each has its own
        /// export.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_curve_dumb")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_dumb(NXOpen.Tag
         owningPart, int numCurves, NXOpen.Tag[]  curves, out  IntPtr curveDumbRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_base_curve_dumb")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_base_curve_dumb(NXOpen.Tag
         owningPart, int numCurves, NXOpen.Tag[]  curves, out  IntPtr curveDumbRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points(NXOpen.Tag
         owningPart, int numPoints, NXOpen.Tag[]  points, out  IntPtr curveDumbRule);
        /// <summary>
        /// Feature-based curve rule without an occurrence. The following declaration adds
        /// partOccurrence and binds a separately named export.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_SC_RULE_FACTORY_create_rule_curve_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, out  IntPtr curveFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_SC_RULE_FACTORY_create_rule_curve_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag partOccurrence, out  IntPtr curveFeatureRule);
        /// <summary>
        /// Mixes a feature array with two single curve tags, a direction flag and one gap
        /// tolerance. The next declaration adds angleTolerance ahead of gapTolerance.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_curve_feature_chain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature_chain(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag seedCurve, NXOpen.Tag endCurve, bool isFromSeedStart, double gapTolerance, out  IntPtr curveFeatureChainRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_curve_feature_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag seedCurve, NXOpen.Tag endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, out  IntPtr curveFeatureTangentRule);
        /// <summary>
        /// The widest signature here: three count-and-array pairs, two wireframe tags, a direction
        /// flag, a seed point and two tolerances. It ends with a FollowFilletRuleType passed as its
        /// underlying integer value. seedPoint is declared ref, so the native side receives the
        /// address of a Point3d.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X20JA_SC_RULE_FACTORY_create_rule_follow_fillet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_follow_fillet(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, int numBodies, NXOpen.Tag[]  bodies, int numBasicCurves, NXOpen.Tag[]  basicCurves, NXOpen.Tag seedWireframe, NXOpen.Tag endWireframe, bool isFromSeedStart, ref NXOpen.Point3d seedPoint, double gapTolerance, double angleTolerance, NXOpen.FollowFilletRuleType method, out  IntPtr followFilletRule);
        /// <summary>
        /// In this pair the first declaration carries partOccurrence and the second does not, the
        /// reverse of the order used by the other feature-and-occurrence pairs. The wrappers still
        /// reach the right export, because overload resolution goes by parameters, not by order.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X21JA_SC_RULE_FACTORY_create_rule_feature_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_points(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag partOccurrence, out  IntPtr featurePointsRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X22JA_SC_RULE_FACTORY_create_rule_feature_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_points(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, out  IntPtr featurePointsRule);
        /// <summary>
        /// A seed object, a curve set, a seed point passed by reference and a distance tolerance.
        /// The face variant further down has the same shape under a different export.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_region_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_region_boundary(NXOpen.Tag
         owningPart, NXOpen.Tag seedObj, int numCurves, NXOpen.Tag[]  curves, ref NXOpen.Point3d seedPoint, double distanceTolerance, out  IntPtr regionBoundaryRule);
        /// <summary>
        /// This extern and the next share a shape and even name their out parameter the same. Both
        /// produce pointers that the wrappers wrap as FaceDumbRule.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_dumb")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_dumb(NXOpen.Tag
         owningPart, int numFaces, NXOpen.Tag[]  faces, out  IntPtr faceDumbRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_datum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_datum(NXOpen.Tag
         owningPart, int numFaces, NXOpen.Tag[]  faces, out  IntPtr faceDumbRule);
        /// <summary>
        /// Face-tangent pair. The second declaration adds angleTolerance after the boundary face
        /// array, and each binds its own export.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X26JA_SC_RULE_FACTORY_create_rule_face_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, int numBoundaryFaces, NXOpen.Tag[]  boundaryFaces, out  IntPtr faceTangentRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X27JA_SC_RULE_FACTORY_create_rule_face_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, int numBoundaryFaces, NXOpen.Tag[]  boundaryFaces, double angleTolerance, out  IntPtr faceTangentRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_body(NXOpen.Tag
         owningPart, NXOpen.Tag body, out  IntPtr faceBodyRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_region")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, int numBoundaryFaces, NXOpen.Tag[]  boundaryFaces, out  IntPtr faceRegionRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X30JA_SC_RULE_FACTORY_create_rule_face_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, out  IntPtr faceFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X31JA_SC_RULE_FACTORY_create_rule_face_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag partOccurrence, out  IntPtr faceFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_adjacent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_adjacent(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, out  IntPtr faceAdjacentRule);
        /// <summary>
        /// First of three connected-blend signatures with growing argument lists. The later two add
        /// includeBlendLike, then includeUnlabeledBlend, each before a trailing feature tag.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X33JA_SC_RULE_FACTORY_create_rule_face_connected_blend")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_connected_blend(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, out  IntPtr faceConnectedBlendRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X34JA_SC_RULE_FACTORY_create_rule_face_connected_blend")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_connected_blend(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, bool includeBlendLike, NXOpen.Tag feature, out  IntPtr faceConnectedBlendRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X35JA_SC_RULE_FACTORY_create_rule_face_connected_blend")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_connected_blend(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, bool includeBlendLike, bool includeUnlabeledBlend, NXOpen.Tag feature, out  IntPtr faceConnectedBlendRule);
        /// <summary>
        /// All-blend pair. The second signature adds a feature tag after the body tag.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X36JA_SC_RULE_FACTORY_create_rule_face_all_blend")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_all_blend(NXOpen.Tag
         owningPart, NXOpen.Tag body, out  IntPtr faceAllBlendRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X37JA_SC_RULE_FACTORY_create_rule_face_all_blend")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_all_blend(NXOpen.Tag
         owningPart, NXOpen.Tag body, NXOpen.Tag feature, out  IntPtr faceAllBlendRule);
        /// <summary>
        /// Rib pair. The second signature adds includeBoundaryBlends and traverseInteriorLoops, in
        /// that order.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X38JA_SC_RULE_FACTORY_create_rule_face_rib")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_rib(NXOpen.Tag
         owningPart, NXOpen.Tag seed, out  IntPtr faceRibFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X39JA_SC_RULE_FACTORY_create_rule_face_rib")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_rib(NXOpen.Tag
         owningPart, NXOpen.Tag seed, bool includeBoundaryBlends, bool traverseInteriorLoops, out  IntPtr faceRibFacesRule);
        /// <summary>
        /// Three merged-rib signatures. The first two take seed and edge tags, the second adding
        /// includeBoundaryBlends. The third drops the edge and takes includeBoundaryBlends and a
        /// by-reference seed point instead.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X40JA_SC_RULE_FACTORY_create_rule_face_merged_rib")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_merged_rib(NXOpen.Tag
         owningPart, NXOpen.Tag seed, NXOpen.Tag edge, out  IntPtr faceMergedRibFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X41JA_SC_RULE_FACTORY_create_rule_face_merged_rib")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_merged_rib(NXOpen.Tag
         owningPart, NXOpen.Tag seed, NXOpen.Tag edge, bool includeBoundaryBlends, out  IntPtr faceMergedRibFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X42JA_SC_RULE_FACTORY_create_rule_face_merged_rib")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_merged_rib(NXOpen.Tag
         owningPart, NXOpen.Tag seed, bool includeBoundaryBlends, ref NXOpen.Point3d seedPoint, out  IntPtr faceMergedRibFacesRule);
        /// <summary>
        /// Slot and boss-pocket pairs follow the same pattern: a bare seed form, and a form with
        /// extra bool flags before the out pointer.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X43JA_SC_RULE_FACTORY_create_rule_face_slot")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_slot(NXOpen.Tag
         owningPart, NXOpen.Tag seed, out  IntPtr faceSlotFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X44JA_SC_RULE_FACTORY_create_rule_face_slot")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_slot(NXOpen.Tag
         owningPart, NXOpen.Tag seed, bool includeBoundaryBlends, bool traverseInteriorLoops, out  IntPtr faceSlotFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X45JA_SC_RULE_FACTORY_create_rule_face_boss_pocket")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(NXOpen.Tag
         owningPart, NXOpen.Tag seed, out  IntPtr faceBossPocketFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X46JA_SC_RULE_FACTORY_create_rule_face_boss_pocket")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(NXOpen.Tag
         owningPart, NXOpen.Tag seed, bool includeBoundaryBlends, out  IntPtr faceBossPocketFacesRule);
        /// <summary>
        /// Boundaries arrive as IntPtr[] rather than Tag[], so the wrapper must supply rule
        /// pointers, not object tags. The count must still match that array's length.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, int numBoundaryFaceRules, IntPtr[]  boundaryFaceRules, out  IntPtr faceTangentRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, int numBoundaryFaceRules, IntPtr[]  boundaryFaceRules, out  IntPtr faceRegionRule);
        /// <summary>
        /// Same argument layout as the region-boundary extern above (seed tag, curve count and
        /// array, ref seed point, tolerance) but a separate export.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_region_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region_boundary(NXOpen.Tag
         owningPart, NXOpen.Tag seedObj, int numCurves, NXOpen.Tag[]  curves, ref NXOpen.Point3d seedPoint, double distanceTolerance, out  IntPtr faceRegionBoundaryRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces(NXOpen.Tag
         owningPart, NXOpen.Tag seedFace, out  IntPtr faceAndAdjacentFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_curve_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_group(NXOpen.Tag
         owningPart, int numGroups, NXOpen.Tag[]  groups, out  IntPtr curveGroupRule);
        /// <summary>
        /// Body-dumb pair. The second signature adds includeSheetBodies after the body array.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X52JA_SC_RULE_FACTORY_create_rule_body_dumb")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_dumb(NXOpen.Tag
         owningPart, int numBodies, NXOpen.Tag[]  bodies, out  IntPtr bodyDumbRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X53JA_SC_RULE_FACTORY_create_rule_body_dumb")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_dumb(NXOpen.Tag
         owningPart, int numBodies, NXOpen.Tag[]  bodies, bool includeSheetBodies, out  IntPtr bodyDumbRule);
        /// <summary>
        /// Four body-feature signatures covering every mix of includeSheetBodies and
        /// partOccurrence. When both appear, the bool comes before the occurrence tag.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X54JA_SC_RULE_FACTORY_create_rule_body_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, out  IntPtr bodyFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X55JA_SC_RULE_FACTORY_create_rule_body_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, bool includeSheetBodies, out  IntPtr bodyFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X56JA_SC_RULE_FACTORY_create_rule_body_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag partOccurrence, out  IntPtr bodyFeatureRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X57JA_SC_RULE_FACTORY_create_rule_body_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, bool includeSheetBodies, NXOpen.Tag partOccurrence, out  IntPtr bodyFeatureRule);
        /// <summary>
        /// Body-group pair. The second signature adds includeSheetBodies after the group array.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X58JA_SC_RULE_FACTORY_create_rule_body_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_group(NXOpen.Tag
         owningPart, int numGroups, NXOpen.Tag[]  groups, out  IntPtr bodyGroupRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X59JA_SC_RULE_FACTORY_create_rule_body_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_group(NXOpen.Tag
         owningPart, int numGroups, NXOpen.Tag[]  groups, bool includeSheetBodies, out  IntPtr bodyGroupRule);
        /// <summary>
        /// Second follow-fillet signature. It leaves out endWireframe and isFromSeedStart but
        /// otherwise keeps the order of the first.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X60JA_SC_RULE_FACTORY_create_rule_follow_fillet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_follow_fillet(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, int numBodies, NXOpen.Tag[]  bodies, int numBasicCurves, NXOpen.Tag[]  basicCurves, NXOpen.Tag seedWireframe, ref NXOpen.Point3d seedPoint, double gapTolerance, double angleTolerance, NXOpen.FollowFilletRuleType method, out  IntPtr followFilletRule);
        /// <summary>
        /// Extends the three-edge chain signature with a commonFace tag and allowLaminarEdge, both
        /// placed after isFromStart.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X61JA_SC_RULE_FACTORY_create_rule_edge_chain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_chain(NXOpen.Tag
         owningPart, NXOpen.Tag startEdge, NXOpen.Tag endEdge, bool isFromStart, NXOpen.Tag commonFace, bool allowLaminarEdge, out  IntPtr edgeChainRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X62JA_SC_RULE_FACTORY_create_rule_edge_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_tangent(NXOpen.Tag
         owningPart, NXOpen.Tag startEdge, NXOpen.Tag endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, bool allowLaminarEdge, out  IntPtr edgeTangentRule);
        /// <summary>
        /// ApparentChainingRuleType and ApparentChainingRuleSelection are enums passed straight
        /// through as their underlying integer values. chainingTolerance precedes angleTolerance.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_apparent_chaining")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_apparent_chaining(NXOpen.Tag
         owningPart, NXOpen.Tag seedCurve, NXOpen.Tag view, NXOpen.ApparentChainingRuleType chainingMethod, NXOpen.ApparentChainingRuleSelection selectionMask, double chainingTolerance, double angleTolerance, out  IntPtr apparentChainingRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces(NXOpen.Tag
         owningPart, int numFacesOfFeatures, NXOpen.Tag[]  facesOfFeatures, out  IntPtr outerEdgesOfFacesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_rib_top_face_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges(NXOpen.Tag
         owningPart, int numFacesOfFeatures, NXOpen.Tag[]  facesOfFeatures, out  IntPtr ribTopFaceEdgesRule);
        /// <summary>
        /// Curve chain and curve tangent take a seed and an end curve with no feature array. In the
        /// tangent form angleTolerance precedes gapTolerance.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_curve_chain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_chain(NXOpen.Tag
         owningPart, NXOpen.Tag seedCurve, NXOpen.Tag endCurve, bool isFromSeedStart, double gapTolerance, out  IntPtr curveChainRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_curve_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_tangent(NXOpen.Tag
         owningPart, NXOpen.Tag seedCurve, NXOpen.Tag endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, out  IntPtr curveTangentRule);
        /// <summary>
        /// Feature-intersection pair. The second signature appends partOccurrence before the out
        /// pointer.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X68JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, out  IntPtr featureIntersectionEdgesRule);
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X69JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(NXOpen.Tag
         owningPart, int numFeatures, NXOpen.Tag[]  features, NXOpen.Tag partOccurrence, out  IntPtr featureIntersectionEdgesRule);        
        
        /// <summary>
        /// protected internal, so only code in this assembly or a derived class can construct the
        /// factory, always for a given owning part.
        /// </summary>
        protected internal ScRuleFactory(NXOpen.BasePart owner)
        {
             // Stores the reference as given, without a null check. Every later native call
             // depends on this field through Tag.
             m_owner = owner;            
        }
        /// <summary>
        /// The owner tag
        /// </summary>
        public new NXOpen.Tag Tag
        {
            // Declared with new, so it hides the inherited Tag. Code that holds this object typed
            // as ScRuleFactory gets the owner's tag, while code that holds it as the base type
            // reads the base member instead.
            get
            {
                // The factory has no tag of its own here. It forwards the owning part's tag, which
                // the native functions receive as owningPart.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            // Only forwards to base initialization. The owner was already stored by the
            // constructor, so this step adds no state of its own.
            base.initialize();
        }
        /// <summary>
        /// Creates an <see cref="NXOpen.EdgeDumbRule"/> from a input list of edges
        /// </summary>
        /// <returns>Rule that contains all given edges</returns>
        public EdgeDumbRule CreateRuleEdgeDumb(NXOpen.Edge[] edges)
        {
            // Every factory method calls JAM.StartCall first, before any argument is read. It has
            // therefore already run when a later argument throws, such as a null edges array
            // failing at edges.Length.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeDumbRule;
            // Arguments are evaluated left to right: the owner tag, then the count, then the
            // converted array. Three edges send numEdges = 3. An empty array sends 0, and whether
            // that yields a usable rule is decided natively.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_dumb(this.Tag, edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges),  out edgeDumbRule);
            // Zero is the only status treated as success. Any other value becomes an exception
            // through NXException.Create.
            if (error != 0) 
            {    
                // Throwing here means edgeDumbRule is never wrapped, so no rule object reaches the
                // caller on failure.
                throw NXException.Create(error);
            }
            // The native pointer is wrapped in the concrete rule class. That wrapper is the only
            // handle the caller receives.
            return new NXOpen.EdgeDumbRule(edgeDumbRule);
        }
        /// <summary>
        /// Create rule edge chain
        /// </summary>
        /// <returns>Edge chain of the input start and end edge</returns>
        public EdgeChainRule CreateRuleEdgeChain(NXOpen.Edge startEdge, NXOpen.Edge endEdge, bool isFromStart)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeChainRule;
            // Null edges are sent as Tag.Null rather than dereferenced, so either endpoint may be
            // omitted at this layer. With three arguments, overload resolution binds the
            // three-edge export, not the commonFace form.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_chain(this.Tag, startEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : startEdge.Tag, endEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : endEdge.Tag, isFromStart,  out edgeChainRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            // Wrapped as EdgeChainRule, the same class the five-argument overload returns.
            return new NXOpen.EdgeChainRule(edgeChainRule);
        }
        /// <summary>
        /// Create rule edge multiple seed tangent
        /// </summary>
        /// <returns>Rule that contains all edges that are tangent to the input edges</returns>
        public EdgeMultipleSeedTangentRule CreateRuleEdgeMultipleSeedTangent(NXOpen.Edge[] seedEdges, double angleTolerance, bool hasSameConvexity)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeMultipleSeedtangentRule;
            // The seed count and array come before the tolerance and flag. Two seed edges with
            // angleTolerance 0.5 and hasSameConvexity true send (owner, 2, tags, 0.5, true).
            int error = JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent(this.Tag, seedEdges.Length, NXOpen.Utilities.JAM.ToTagArray(seedEdges), angleTolerance, hasSameConvexity,  out edgeMultipleSeedtangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            // The local is named edgeMultipleSeedtangentRule while the extern's parameter differs
            // in case. Only position matters across the boundary.
            return new NXOpen.EdgeMultipleSeedTangentRule(edgeMultipleSeedtangentRule);
        }
        /// <summary>
        /// Create rule edge tangent
        /// </summary>
        /// <returns>Tangent rule of the input edge</returns>
        public EdgeTangentRule CreateRuleEdgeTangent(NXOpen.Edge startEdge, NXOpen.Edge endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeTangentRule;
            // Same Tag.Null mapping as the chain rule, with angleTolerance and hasSameConvexity
            // appended. Leaving out allowLaminarEdge binds the shorter native signature.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_tangent(this.Tag, startEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : startEdge.Tag, endEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : endEdge.Tag, isFromStart, angleTolerance, hasSameConvexity,  out edgeTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            // Both edge-tangent overloads wrap their result as EdgeTangentRule, so callers cannot
            // tell from the type which export built it.
            return new NXOpen.EdgeTangentRule(edgeTangentRule);
        }
        /// <summary>
        /// Create rule edge face
        /// </summary>
        /// <returns>Rule that contains an edge of the input face</returns>
        public EdgeFaceRule CreateRuleEdgeFace(NXOpen.Face[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeFaceRule;
            // A faces array of length 4 sends numFaces = 4 with its tags. A null array throws at
            // faces.Length before the native call.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_face(this.Tag, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces),  out edgeFaceRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeFaceRule(edgeFaceRule);
        }
        /// <summary>
        /// Create rule edge body
        /// </summary>
        /// <returns>Rule that contains an edge of the input body</returns>
        public EdgeBodyRule CreateRuleEdgeBody(NXOpen.Body body)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeBodyRule;
            // A null body is sent as Tag.Null. Nothing here rejects it, so the outcome depends
            // only on the returned status.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_body(this.Tag, body == null ? (NXOpen.Tag)NXOpen.Tag.Null : body.Tag,  out edgeBodyRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeBodyRule(edgeBodyRule);
        }
        /// <summary>
        /// Create rule edge feature
        /// </summary>
        /// <returns>Rule that contains an edge of the input feature</returns>
        public EdgeFeatureRule CreateRuleEdgeFeature(NXOpen.Features.Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeFeatureRule;
            // The one-argument overload sends no occurrence at all. This is a different native
            // call from passing a null partOccurrence to the next overload.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features),  out edgeFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeFeatureRule(edgeFeatureRule);
        }
        /// <summary>
        /// Create rule edge feature
        /// </summary>
        /// <returns>Rule that contains an edge of the input feature</returns>
        public EdgeFeatureRule CreateRuleEdgeFeature(NXOpen.Features.Feature[] features, NXOpen.DisplayableObject partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeFeatureRule;
            // A null partOccurrence becomes Tag.Null. This overload still reaches its own export,
            // because the choice between overloads is made at compile time from the argument list,
            // not from the value.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), partOccurrence == null ? (NXOpen.Tag)NXOpen.Tag.Null : partOccurrence.Tag,  out edgeFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeFeatureRule(edgeFeatureRule);
        }
        /// <summary>
        /// Create rule edge sheet boundary
        /// </summary>
        /// <returns>Rule that contains edges around the boundary of the input sheet</returns>
        public EdgeSheetBoundaryRule CreateRuleEdgeSheetBoundary(NXOpen.Body sheet)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeSheetboundaryRule;
            // The Body parameter is named sheet, but no local check is made on the kind of body.
            // Its tag, or Tag.Null, is passed as is.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary(this.Tag, sheet == null ? (NXOpen.Tag)NXOpen.Tag.Null : sheet.Tag,  out edgeSheetboundaryRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeSheetBoundaryRule(edgeSheetboundaryRule);
        }
        /// <summary>
        /// Create rule edge boundary
        /// </summary>
        /// <returns>Rule that contains edges around the boundary of the input faces</returns>
        public EdgeBoundaryRule CreateRuleEdgeBoundary(NXOpen.Face[] facesOfFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeBoundaryRule;
            // facesOfFeatures is typed Face[], so only faces can be supplied here. The native
            // parameter itself is an untyped tag array.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_boundary(this.Tag, facesOfFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(facesOfFeatures),  out edgeBoundaryRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeBoundaryRule(edgeBoundaryRule);
        }
        /// <summary>
        /// Create rule edge intersect
        /// </summary>
        /// <returns>Rule that contains edges of intersection between the input faces</returns>
        public EdgeIntersectRule CreateRuleEdgeIntersect(NXOpen.Face[] facesOfFeatures1, NXOpen.Face[] facesOfFeatures2)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeIntersectRule;
            // Each face set travels as count then array, set one first. Two faces and three faces
            // send (owner, 2, tags1, 3, tags2). A null second array throws only after the first
            // has been converted.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_intersect(this.Tag, facesOfFeatures1.Length, NXOpen.Utilities.JAM.ToTagArray(facesOfFeatures1), facesOfFeatures2.Length, NXOpen.Utilities.JAM.ToTagArray(facesOfFeatures2),  out edgeIntersectRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeIntersectRule(edgeIntersectRule);
        }
        /// <summary>
        /// Create rule edge vertex
        /// </summary>
        /// <returns>Rule that contains an edge at start or end of the input edge</returns>
        public EdgeVertexRule CreateRuleEdgeVertex(NXOpen.Edge startEdge, bool isFromStart)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeVertexRule;
            // A single edge plus a direction flag. A null startEdge is sent as Tag.Null.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_vertex(this.Tag, startEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : startEdge.Tag, isFromStart,  out edgeVertexRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeVertexRule(edgeVertexRule);
        }
        /// <summary>
        /// Create rule edge vertex tangent
        /// </summary>
        /// <returns>Rule that contains an edge tangent at start or end of the input edge</returns>
        public EdgeVertexTangentRule CreateRuleEdgeVertexTangent(NXOpen.Edge startEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeVertexTangentRule;
            // Adds angleTolerance and hasSameConvexity to the vertex form, in that order, matching
            // the extern.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent(this.Tag, startEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : startEdge.Tag, isFromStart, angleTolerance, hasSameConvexity,  out edgeVertexTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeVertexTangentRule(edgeVertexTangentRule);
        }
        /// <summary>
        /// Create rule curve dumb
        /// </summary>
        /// <returns>Rule containing an input list of curves</returns>
        public CurveDumbRule CreateRuleCurveDumb(NXOpen.Curve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveDumbRule;
            // Curve[] is converted with ToTagArray and its length sent as numCurves. An empty
            // array sends a count of 0.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_dumb(this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves),  out curveDumbRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveDumbRule(curveDumbRule);
        }
        /// <summary>
        /// Create rule base curve dumb
        /// </summary>
        /// <returns>Rule containing an input list of curves</returns>
        public CurveDumbRule CreateRuleBaseCurveDumb(NXOpen.IBaseCurve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveDumbRule;
            // Accepts IBaseCurve, an interface type, yet still goes through ToTagArray. Its result
            // type is CurveDumbRule, the same as CreateRuleCurveDumb.
            int error = JA_SC_RULE_FACTORY_create_rule_base_curve_dumb(this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves),  out curveDumbRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveDumbRule(curveDumbRule);
        }
        /// <summary>
        /// Create rule curve dumb from points
        /// </summary>
        /// <returns>Rule containing a curve with points</returns>
        public CurveDumbRule CreateRuleCurveDumbFromPoints(NXOpen.Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveDumbRule;
            // Points, not curves, form the input. The outcome is still wrapped as CurveDumbRule,
            // so the result type alone does not reveal which input kind built it.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points(this.Tag, points.Length, NXOpen.Utilities.JAM.ToTagArray(points),  out curveDumbRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveDumbRule(curveDumbRule);
        }
        /// <summary>
        /// Create rule curve feature
        /// </summary>
        /// <returns>Rule containing all the curves of the input features</returns>
        public CurveFeatureRule CreateRuleCurveFeature(NXOpen.Features.Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveFeatureRule;
            // No occurrence argument. This overload reaches the export declared without
            // partOccurrence.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features),  out curveFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveFeatureRule(curveFeatureRule);
        }
        /// <summary>
        /// Create rule curve feature
        /// </summary>
        /// <returns>Rule containing all the curves of the input features</returns>
        public CurveFeatureRule CreateRuleCurveFeature(NXOpen.Features.Feature[] features, NXOpen.DisplayableObject partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveFeatureRule;
            // Adds partOccurrence as a tag, or Tag.Null when it is null, after the feature array.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), partOccurrence == null ? (NXOpen.Tag)NXOpen.Tag.Null : partOccurrence.Tag,  out curveFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveFeatureRule(curveFeatureRule);
        }
        /// <summary>
        /// Create rule curve feature chain
        /// </summary>
        /// <returns>Rule contraining all the curves in a chain</returns>
        public CurveFeatureChainRule CreateRuleCurveFeatureChain(NXOpen.Features.Feature[] features, NXOpen.Curve seedCurve, NXOpen.Curve endCurve, bool isFromSeedStart, double gapTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveFeatureChainRule;
            // Order is features, seed tag, end tag, isFromSeedStart, gapTolerance. A null
            // seedCurve or endCurve becomes Tag.Null, so neither is required by this layer.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_feature_chain(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), seedCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedCurve.Tag, endCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : endCurve.Tag, isFromSeedStart, gapTolerance,  out curveFeatureChainRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveFeatureChainRule(curveFeatureChainRule);
        }
        /// <summary>
        /// Create rule curve feature tangent
        /// </summary>
        /// <returns>Rule containing all the jusnctions where curves are tangent </returns>
        public CurveFeatureTangentRule CreateRuleCurveFeatureTangent(NXOpen.Features.Feature[] features, NXOpen.Curve seedCurve, NXOpen.Curve endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveFeatureTangentRule;
            // angleTolerance is sent before gapTolerance. Both are double, so swapping them at a
            // call site compiles without complaint and silently changes meaning.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), seedCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedCurve.Tag, endCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : endCurve.Tag, isFromSeedStart, angleTolerance, gapTolerance,  out curveFeatureTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveFeatureTangentRule(curveFeatureTangentRule);
        }
        /// <summary>
        /// Create rule follow fillet
        /// </summary>
        /// <returns>Rule of computation follow fillets</returns>
        public FollowFilletRule CreateRuleFollowFillet(NXOpen.Features.Feature[] features, NXOpen.Body[] bodies, NXOpen.ICurve[] basicCurves, NXOpen.ICurve seedWireframe, NXOpen.ICurve endWireframe, bool isFromSeedStart, NXOpen.Point3d seedPoint, double gapTolerance, double angleTolerance, NXOpen.FollowFilletRuleType method)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr followFilletRule;
            // seedWireframe and endWireframe are ICurve values cast to TaggedObject to read their
            // tags. An ICurve that is not a TaggedObject throws InvalidCastException. Three arrays
            // each carry their own length, and seedPoint goes by reference.
            int error = JA_SC_RULE_FACTORY_create_rule_follow_fillet(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies), basicCurves.Length, NXOpen.Utilities.JAM.ToTagArray(basicCurves), seedWireframe == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)seedWireframe).Tag, endWireframe == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)endWireframe).Tag, isFromSeedStart, ref seedPoint, gapTolerance, angleTolerance, method,  out followFilletRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FollowFilletRule(followFilletRule);
        }
        /// <summary>
        /// Create rule feature points
        /// </summary>
        /// <returns>Rule contraining all the feature points</returns>
        public FeaturePointsRule CreateRuleFeaturePoints(NXOpen.Features.Feature[] features, NXOpen.DisplayableObject partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr featurePointsRule;
            // Overload with partOccurrence. It reaches the export whose signature includes the
            // occurrence tag, regardless of the declaration order above.
            int error = JA_SC_RULE_FACTORY_create_rule_feature_points(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), partOccurrence == null ? (NXOpen.Tag)NXOpen.Tag.Null : partOccurrence.Tag,  out featurePointsRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FeaturePointsRule(featurePointsRule);
        }
        /// <summary>
        /// Create rule feature points
        /// </summary>
        /// <returns>Rule contraining all the feature points</returns>
        public FeaturePointsRule CreateRuleFeaturePoints(NXOpen.Features.Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr featurePointsRule;
            // Overload without partOccurrence. It sends only the feature count and tags.
            int error = JA_SC_RULE_FACTORY_create_rule_feature_points(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features),  out featurePointsRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FeaturePointsRule(featurePointsRule);
        }
        /// <summary>
        /// Create rule region boundary
        /// </summary>
        /// <returns>Rule containing region boundaries</returns>
        public RegionBoundaryRule CreateRuleRegionBoundary(NXOpen.DisplayableObject seedObj, NXOpen.ICurve[] curves, NXOpen.Point3d seedPoint, double distanceTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr regionBoundaryRule;
            // seedObj is any DisplayableObject. The curves are ICurve values converted by
            // ToTagArray, and seedPoint is passed by reference as the extern requires.
            int error = JA_SC_RULE_FACTORY_create_rule_region_boundary(this.Tag, seedObj == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedObj.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), ref seedPoint, distanceTolerance,  out regionBoundaryRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.RegionBoundaryRule(regionBoundaryRule);
        }
        /// <summary>
        /// Create rule face dumb
        /// </summary>
        /// <returns>Rule contraining input faces</returns>
        public FaceDumbRule CreateRuleFaceDumb(NXOpen.Face[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceDumbRule;
            // Faces go in as count and tags, and the pointer is wrapped as FaceDumbRule.
            int error = JA_SC_RULE_FACTORY_create_rule_face_dumb(this.Tag, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces),  out faceDumbRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceDumbRule(faceDumbRule);
        }
        /// <summary>
        /// Create rule face datum
        /// </summary>
        /// <returns>Rule contraining input datum planes</returns>
        public FaceDumbRule CreateRuleFaceDatum(NXOpen.DatumPlane[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceDumbRule;
            // Takes DatumPlane objects under the name faces. The native export is a separate one,
            // but the result is wrapped as FaceDumbRule, as with CreateRuleFaceDumb.
            int error = JA_SC_RULE_FACTORY_create_rule_face_datum(this.Tag, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces),  out faceDumbRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceDumbRule(faceDumbRule);
        }
        /// <summary>
        /// Create rule face tangent
        /// </summary>
        /// <returns>Rule contraining tangent faces</returns>
        public FaceTangentRule CreateRuleFaceTangent(NXOpen.Face seedFace, NXOpen.Face[] boundaryFaces)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceTangentRule;
            // boundaryFaces is required as an array even when empty, since its Length is read.
            // seedFace may be null and then becomes Tag.Null.
            int error = JA_SC_RULE_FACTORY_create_rule_face_tangent(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag, boundaryFaces.Length, NXOpen.Utilities.JAM.ToTagArray(boundaryFaces),  out faceTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceTangentRule(faceTangentRule);
        }
        /// <summary>
        /// Create rule face tangent
        /// </summary>
        /// <returns>Rule contraining tangent faces</returns>
        public FaceTangentRule CreateRuleFaceTangent(NXOpen.Face seedFace, NXOpen.Face[] boundaryFaces, double angleTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceTangentRule;
            // Adds angleTolerance after the boundary array, which selects the second face-tangent
            // export.
            int error = JA_SC_RULE_FACTORY_create_rule_face_tangent(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag, boundaryFaces.Length, NXOpen.Utilities.JAM.ToTagArray(boundaryFaces), angleTolerance,  out faceTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceTangentRule(faceTangentRule);
        }
        /// <summary>
        /// Create rule face body
        /// </summary>
        /// <returns>Rule contraining all the faces of the input body</returns>
        public FaceBodyRule CreateRuleFaceBody(NXOpen.Body body)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceBodyRule;
            // One body tag, or Tag.Null, and nothing else besides the owner tag.
            int error = JA_SC_RULE_FACTORY_create_rule_face_body(this.Tag, body == null ? (NXOpen.Tag)NXOpen.Tag.Null : body.Tag,  out faceBodyRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceBodyRule(faceBodyRule);
        }
        /// <summary>
        /// Create rule face region
        /// </summary>
        /// <returns>Rule contraining all the faces in the region</returns>
        public FaceRegionRule CreateRuleFaceRegion(NXOpen.Face seedFace, NXOpen.Face[] boundaryFaces)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceRegionRule;
            // The same argument shape as the two-argument face tangent call, but a different
            // export and result class.
            int error = JA_SC_RULE_FACTORY_create_rule_face_region(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag, boundaryFaces.Length, NXOpen.Utilities.JAM.ToTagArray(boundaryFaces),  out faceRegionRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceRegionRule(faceRegionRule);
        }
        /// <summary>
        /// Create rule face feature
        /// </summary>
        /// <returns>Rule contraining all the faces of the input features</returns>
        public FaceFeatureRule CreateRuleFaceFeature(NXOpen.Features.Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceFeatureRule;
            // Feature array only. The following overload adds the occurrence tag.
            int error = JA_SC_RULE_FACTORY_create_rule_face_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features),  out faceFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceFeatureRule(faceFeatureRule);
        }
        /// <summary>
        /// Create rule face feature
        /// </summary>
        /// <returns>Rule contraining all the faces of the input features</returns>
        public FaceFeatureRule CreateRuleFaceFeature(NXOpen.Features.Feature[] features, NXOpen.DisplayableObject partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceFeatureRule;
            // partOccurrence is optional at this layer. A null becomes Tag.Null, yet this still
            // binds the occurrence-taking export.
            int error = JA_SC_RULE_FACTORY_create_rule_face_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), partOccurrence == null ? (NXOpen.Tag)NXOpen.Tag.Null : partOccurrence.Tag,  out faceFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceFeatureRule(faceFeatureRule);
        }
        /// <summary>
        /// Create rule face adjacent
        /// </summary>
        /// <returns>Rule contraining faces adjacent to the input seed face along sharp edges</returns>
        public FaceAdjacentRule CreateRuleFaceAdjacent(NXOpen.Face seedFace)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceAdjacentRule;
            // Seed face only. A null seed is not rejected here.
            int error = JA_SC_RULE_FACTORY_create_rule_face_adjacent(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag,  out faceAdjacentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceAdjacentRule(faceAdjacentRule);
        }
        /// <summary>
        /// Create rule face connected blend
        /// </summary>
        /// <returns>Rule contraining blend faces adjacent to the input seed face</returns>
        public FaceConnectedBlendRule CreateRuleFaceConnectedBlend(NXOpen.Face seedFace)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceConnectedBlendRule;
            // The simplest of three connected-blend overloads. It sends only the seed face tag.
            int error = JA_SC_RULE_FACTORY_create_rule_face_connected_blend(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag,  out faceConnectedBlendRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceConnectedBlendRule(faceConnectedBlendRule);
        }
        /// <summary>
        /// Create rule face connected blend
        /// </summary>
        /// <returns>Rule contraining blend faces adjacent to the input seed face</returns>
        public FaceConnectedBlendRule CreateRuleFaceConnectedBlend(NXOpen.Face seedFace, bool includeBlendLike, NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceConnectedBlendRule;
            // Adds includeBlendLike and a feature tag. A null feature becomes Tag.Null.
            int error = JA_SC_RULE_FACTORY_create_rule_face_connected_blend(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag, includeBlendLike, feature == null ? (NXOpen.Tag)NXOpen.Tag.Null : feature.Tag,  out faceConnectedBlendRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceConnectedBlendRule(faceConnectedBlendRule);
        }
        /// <summary>
        /// Create rule face connected blend
        /// </summary>
        /// <returns>Rule contraining blend faces adjacent to the input seed face</returns>
        public FaceConnectedBlendRule CreateRuleFaceConnectedBlend(NXOpen.Face seedFace, bool includeBlendLike, bool includeUnlabeledBlend, NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceConnectedBlendRule;
            // includeUnlabeledBlend sits between includeBlendLike and the feature tag. Passing the
            // two bools in the wrong order would compile, since both are bool.
            int error = JA_SC_RULE_FACTORY_create_rule_face_connected_blend(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag, includeBlendLike, includeUnlabeledBlend, feature == null ? (NXOpen.Tag)NXOpen.Tag.Null : feature.Tag,  out faceConnectedBlendRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceConnectedBlendRule(faceConnectedBlendRule);
        }
        /// <summary>
        /// Create rule face all blend
        /// </summary>
        /// <returns>Rule contraining all the blend faces of the input body</returns>
        public FaceAllBlendRule CreateRuleFaceAllBlend(NXOpen.Body body)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceAllBlendRule;
            // Body tag only.
            int error = JA_SC_RULE_FACTORY_create_rule_face_all_blend(this.Tag, body == null ? (NXOpen.Tag)NXOpen.Tag.Null : body.Tag,  out faceAllBlendRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceAllBlendRule(faceAllBlendRule);
        }
        /// <summary>
        /// Create rule face all blend
        /// </summary>
        /// <returns>Rule contraining all the blend faces of the input body</returns>
        public FaceAllBlendRule CreateRuleFaceAllBlend(NXOpen.Body body, NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceAllBlendRule;
            // Adds a feature tag after the body. A null feature becomes Tag.Null and still selects
            // this two-tag export.
            int error = JA_SC_RULE_FACTORY_create_rule_face_all_blend(this.Tag, body == null ? (NXOpen.Tag)NXOpen.Tag.Null : body.Tag, feature == null ? (NXOpen.Tag)NXOpen.Tag.Null : feature.Tag,  out faceAllBlendRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceAllBlendRule(faceAllBlendRule);
        }
        /// <summary>
        /// Create rule face rib
        /// </summary>
        /// <returns>Rule contraining all the rib faces of the input face</returns>
        public FaceRibFacesRule CreateRuleFaceRib(NXOpen.Face seed)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceRibFacesRule;
            // Seed face only. The next overload exposes the boundary-blend and interior-loop
            // flags.
            int error = JA_SC_RULE_FACTORY_create_rule_face_rib(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag,  out faceRibFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceRibFacesRule(faceRibFacesRule);
        }
        /// <summary>
        /// Create rule face rib
        /// </summary>
        /// <returns>Rule contraining all the rib faces of the input face</returns>
        public FaceRibFacesRule CreateRuleFaceRib(NXOpen.Face seed, bool includeBoundaryBlends, bool traverseInteriorLoops)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceRibFacesRule;
            // includeBoundaryBlends comes before traverseInteriorLoops, matching the extern.
            int error = JA_SC_RULE_FACTORY_create_rule_face_rib(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag, includeBoundaryBlends, traverseInteriorLoops,  out faceRibFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceRibFacesRule(faceRibFacesRule);
        }
        /// <summary>
        /// Create rule face merged rib
        /// </summary>
        /// <returns>Rule contraining all the rib faces of the input faces by merging both the edges</returns>
        public FaceMergedRibFacesRule CreateRuleFaceMergedRib(NXOpen.Face seed, NXOpen.Edge edge)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceMergedRibFacesRule;
            // Seed face and edge tags. Either may be null and then becomes Tag.Null.
            int error = JA_SC_RULE_FACTORY_create_rule_face_merged_rib(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag, edge == null ? (NXOpen.Tag)NXOpen.Tag.Null : edge.Tag,  out faceMergedRibFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceMergedRibFacesRule(faceMergedRibFacesRule);
        }
        /// <summary>
        /// Create rule face merged rib
        /// </summary>
        /// <returns>Rule contraining all the rib faces of the input faces by merging both the edges</returns>
        public FaceMergedRibFacesRule CreateRuleFaceMergedRib(NXOpen.Face seed, NXOpen.Edge edge, bool includeBoundaryBlends)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceMergedRibFacesRule;
            // Adds includeBoundaryBlends after the edge tag.
            int error = JA_SC_RULE_FACTORY_create_rule_face_merged_rib(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag, edge == null ? (NXOpen.Tag)NXOpen.Tag.Null : edge.Tag, includeBoundaryBlends,  out faceMergedRibFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceMergedRibFacesRule(faceMergedRibFacesRule);
        }
        /// <summary>
        /// Create rule face merged rib
        /// </summary>
        /// <returns>Rule contraining all the rib faces of the input face by merging the ending edge</returns>
        public FaceMergedRibFacesRule CreateRuleFaceMergedRib(NXOpen.Face seed, bool includeBoundaryBlends, NXOpen.Point3d seedPoint)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceMergedRibFacesRule;
            // No edge here: the seed point passed by reference takes its place after
            // includeBoundaryBlends, and a different export is bound.
            int error = JA_SC_RULE_FACTORY_create_rule_face_merged_rib(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag, includeBoundaryBlends, ref seedPoint,  out faceMergedRibFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceMergedRibFacesRule(faceMergedRibFacesRule);
        }
        /// <summary>
        /// Create rule face slot
        /// </summary>
        /// <returns>Rule contraining all the slot faces of the input face</returns>
        public FaceSlotFacesRule CreateRuleFaceSlot(NXOpen.Face seed)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceSlotFacesRule;
            // Seed face only.
            int error = JA_SC_RULE_FACTORY_create_rule_face_slot(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag,  out faceSlotFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceSlotFacesRule(faceSlotFacesRule);
        }
        /// <summary>
        /// Create rule face slot
        /// </summary>
        /// <returns>Rule contraining all the slot faces of the input face</returns>
        public FaceSlotFacesRule CreateRuleFaceSlot(NXOpen.Face seed, bool includeBoundaryBlends, bool traverseInteriorLoops)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceSlotFacesRule;
            // Same two flags, in the same order, as the rib overload.
            int error = JA_SC_RULE_FACTORY_create_rule_face_slot(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag, includeBoundaryBlends, traverseInteriorLoops,  out faceSlotFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceSlotFacesRule(faceSlotFacesRule);
        }
        /// <summary>
        /// Create rule face boss pocket
        /// </summary>
        /// <returns>Rule contraining all the boss pocket faces of the input face</returns>
        public FaceBossPocketFacesRule CreateRuleFaceBossPocket(NXOpen.Face seed)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceBossPocketFacesRule;
            // Seed face only.
            int error = JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag,  out faceBossPocketFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceBossPocketFacesRule(faceBossPocketFacesRule);
        }
        /// <summary>
        /// Create rule face boss pocket
        /// </summary>
        /// <returns>Rule contraining all the boss pocket faces of the input face</returns>
        public FaceBossPocketFacesRule CreateRuleFaceBossPocket(NXOpen.Face seed, bool includeBoundaryBlends)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceBossPocketFacesRule;
            // Adds includeBoundaryBlends only. There is no interior-loop flag for this rule.
            int error = JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(this.Tag, seed == null ? (NXOpen.Tag)NXOpen.Tag.Null : seed.Tag, includeBoundaryBlends,  out faceBossPocketFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceBossPocketFacesRule(faceBossPocketFacesRule);
        }
        /// <summary>
        /// Create rule face tangent with smart boundaries
        /// </summary>
        /// <returns>Rule contraining tangent faces</returns>
        public FaceTangentRule CreateRuleFaceTangentWithSmartBoundaries(NXOpen.Face seedFace, NXOpen.SelectionIntentRule[] boundaryFaceRules)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceTangentRule;
            // Boundaries are rule objects, not faces, so ToPointerArray builds the IntPtr[] the
            // extern expects. Two boundary rules send numBoundaryFaceRules = 2 with two pointers.
            int error = JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag, boundaryFaceRules.Length, NXOpen.Utilities.JAM.ToPointerArray(boundaryFaceRules),  out faceTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            // Wrapped as FaceTangentRule, the same class the face-tangent overloads return.
            return new NXOpen.FaceTangentRule(faceTangentRule);
        }
        /// <summary>
        /// Create rule face region with smart boundaries
        /// </summary>
        /// <returns>Rule contraining all the faces in the region</returns>
        public FaceRegionRule CreateRuleFaceRegionWithSmartBoundaries(NXOpen.Face seedFace, NXOpen.SelectionIntentRule[] boundaryFaceRules)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceRegionRule;
            // Same pointer-array handling as the tangent variant. The result is a FaceRegionRule,
            // as from CreateRuleFaceRegion.
            int error = JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag, boundaryFaceRules.Length, NXOpen.Utilities.JAM.ToPointerArray(boundaryFaceRules),  out faceRegionRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceRegionRule(faceRegionRule);
        }
        /// <summary>
        /// Create rule face region boundary
        /// </summary>
        /// <returns>Rule contraining boundaries of the region</returns>
        public FaceRegionBoundaryRule CreateRuleFaceRegionBoundary(NXOpen.Face seedObj, NXOpen.ICurve[] curves, NXOpen.Point3d seedPoint, double distanceTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceRegionBoundaryRule;
            // seedObj is typed Face here, whereas CreateRuleRegionBoundary accepts any
            // DisplayableObject. The export and result class differ as well.
            int error = JA_SC_RULE_FACTORY_create_rule_face_region_boundary(this.Tag, seedObj == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedObj.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), ref seedPoint, distanceTolerance,  out faceRegionBoundaryRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceRegionBoundaryRule(faceRegionBoundaryRule);
        }
        /// <summary>
        /// Create rule face and adjacent faces
        /// </summary>
        /// <returns>Rule containing all the faces adjacent to the input face</returns>
        public FaceAndAdjacentFacesRule CreateRuleFaceAndAdjacentFaces(NXOpen.Face seedFace)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr faceAndAdjacentFacesRule;
            // Seed face only, sent as its tag or Tag.Null.
            int error = JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces(this.Tag, seedFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : seedFace.Tag,  out faceAndAdjacentFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FaceAndAdjacentFacesRule(faceAndAdjacentFacesRule);
        }
        /// <summary>
        /// Create rule curve group
        /// </summary>
        /// <returns>Rule containing all the curves in the group</returns>
        public CurveGroupRule CreateRuleCurveGroup(NXOpen.Group[] groups)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr curveGroupRule;
            // Group array converted with ToTagArray and its length sent as numGroups.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_group(this.Tag, groups.Length, NXOpen.Utilities.JAM.ToTagArray(groups),  out curveGroupRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveGroupRule(curveGroupRule);
        }
        /// <summary>
        /// Create rule body dumb
        /// </summary>
        /// <returns>Rule containing input bodies</returns>
        public BodyDumbRule CreateRuleBodyDumb(NXOpen.Body[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyDumbRule;
            // Body array only, without the sheet-body flag.
            int error = JA_SC_RULE_FACTORY_create_rule_body_dumb(this.Tag, bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies),  out bodyDumbRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyDumbRule(bodyDumbRule);
        }
        /// <summary>
        /// Create rule body dumb
        /// </summary>
        /// <returns>Rule containing input bodies</returns>
        public BodyDumbRule CreateRuleBodyDumb(NXOpen.Body[] bodies, bool includeSheetBodies)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyDumbRule;
            // includeSheetBodies follows the body array and selects the second body-dumb export.
            int error = JA_SC_RULE_FACTORY_create_rule_body_dumb(this.Tag, bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies), includeSheetBodies,  out bodyDumbRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyDumbRule(bodyDumbRule);
        }
        /// <summary>
        /// Create rule body feature
        /// </summary>
        /// <returns>Rule containing all the bodies from the input features</returns>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyFeatureRule;
            // First of four body-feature overloads. The argument list, not any value, picks which
            // of the four exports runs.
            int error = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features),  out bodyFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyFeatureRule(bodyFeatureRule);
        }
        /// <summary>
        /// Create rule body feature
        /// </summary>
        /// <returns>Rule containing all the bodies from the input features</returns>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features, bool includeSheetBodies)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyFeatureRule;
            // Bool after the feature array, with no occurrence.
            int error = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), includeSheetBodies,  out bodyFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyFeatureRule(bodyFeatureRule);
        }
        /// <summary>
        /// Create rule body feature
        /// </summary>
        /// <returns>Rule contraining all the bodies from the input features</returns>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features, NXOpen.DisplayableObject partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyFeatureRule;
            // Occurrence tag after the feature array, with no bool. A null occurrence becomes
            // Tag.Null.
            int error = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), partOccurrence == null ? (NXOpen.Tag)NXOpen.Tag.Null : partOccurrence.Tag,  out bodyFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyFeatureRule(bodyFeatureRule);
        }
        /// <summary>
        /// Create rule body feature
        /// </summary>
        /// <returns>Rule contraining all the bodies from the input features</returns>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features, bool includeSheetBodies, NXOpen.DisplayableObject partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyFeatureRule;
            // When both are given, includeSheetBodies precedes the occurrence tag, matching the
            // extern.
            int error = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), includeSheetBodies, partOccurrence == null ? (NXOpen.Tag)NXOpen.Tag.Null : partOccurrence.Tag,  out bodyFeatureRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyFeatureRule(bodyFeatureRule);
        }
        /// <summary>
        /// Create rule body group
        /// </summary>
        /// <returns>Rule containing all the bodies in the group</returns>
        public BodyGroupRule CreateRuleBodyGroup(NXOpen.Group[] groups)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyGroupRule;
            // Group array only.
            int error = JA_SC_RULE_FACTORY_create_rule_body_group(this.Tag, groups.Length, NXOpen.Utilities.JAM.ToTagArray(groups),  out bodyGroupRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyGroupRule(bodyGroupRule);
        }
        /// <summary>
        /// Create rule body group
        /// </summary>
        /// <returns>Rule containing all the bodies in the group</returns>
        public BodyGroupRule CreateRuleBodyGroup(NXOpen.Group[] groups, bool includeSheetBodies)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr bodyGroupRule;
            // includeSheetBodies follows the group array.
            int error = JA_SC_RULE_FACTORY_create_rule_body_group(this.Tag, groups.Length, NXOpen.Utilities.JAM.ToTagArray(groups), includeSheetBodies,  out bodyGroupRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.BodyGroupRule(bodyGroupRule);
        }
        /// <summary>
        /// Create rule follow fillet
        /// </summary>
        /// <returns>Rule containing computation follow fillets</returns>
        public FollowFilletRule CreateRuleFollowFillet(NXOpen.Features.Feature[] features, NXOpen.Body[] bodies, NXOpen.ICurve[] basicCurves, NXOpen.ICurve seedWireframe, NXOpen.Point3d seedPoint, double gapTolerance, double angleTolerance, NXOpen.FollowFilletRuleType method)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr followFilletRule;
            // Lacks endWireframe and isFromSeedStart, so it binds the second follow-fillet export.
            // The same TaggedObject cast applies to seedWireframe.
            int error = JA_SC_RULE_FACTORY_create_rule_follow_fillet(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies), basicCurves.Length, NXOpen.Utilities.JAM.ToTagArray(basicCurves), seedWireframe == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)seedWireframe).Tag, ref seedPoint, gapTolerance, angleTolerance, method,  out followFilletRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FollowFilletRule(followFilletRule);
        }
        /// <summary>
        /// Create rule edge chain
        /// </summary>
        /// <returns>Rule contraining all the edges in the chain formed</returns>
        public EdgeChainRule CreateRuleEdgeChain(NXOpen.Edge startEdge, NXOpen.Edge endEdge, bool isFromStart, NXOpen.Face commonFace, bool allowLaminarEdge)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeChainRule;
            // commonFace is optional at this layer. A null becomes Tag.Null, and allowLaminarEdge
            // follows it.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_chain(this.Tag, startEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : startEdge.Tag, endEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : endEdge.Tag, isFromStart, commonFace == null ? (NXOpen.Tag)NXOpen.Tag.Null : commonFace.Tag, allowLaminarEdge,  out edgeChainRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeChainRule(edgeChainRule);
        }
        /// <summary>
        /// Create rule edge tangent
        /// </summary>
        /// <returns>Rule contraining all the edges tangent to the input edge</returns>
        public EdgeTangentRule CreateRuleEdgeTangent(NXOpen.Edge startEdge, NXOpen.Edge endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, bool allowLaminarEdge)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr edgeTangentRule;
            // allowLaminarEdge is appended after hasSameConvexity, which selects the longer
            // edge-tangent export.
            int error = JA_SC_RULE_FACTORY_create_rule_edge_tangent(this.Tag, startEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : startEdge.Tag, endEdge == null ? (NXOpen.Tag)NXOpen.Tag.Null : endEdge.Tag, isFromStart, angleTolerance, hasSameConvexity, allowLaminarEdge,  out edgeTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.EdgeTangentRule(edgeTangentRule);
        }
        /// <summary>
        /// Create rule apparent chaining
        /// </summary>
        /// <returns>Rule containing all the chains from one empty-dot to the next</returns>
        public ApparentChainingRule CreateRuleApparentChaining(NXOpen.ICurve seedCurve, NXOpen.View view, NXOpen.ApparentChainingRuleType chainingMethod, NXOpen.ApparentChainingRuleSelection selectionMask, double chainingTolerance, double angleTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr apparentChainingRule;
            // seedCurve is cast to TaggedObject, which throws InvalidCastException for an ICurve
            // that is not one. The view may be null, and the enums pass as their integer values
            // with chainingTolerance ahead of angleTolerance.
            int error = JA_SC_RULE_FACTORY_create_rule_apparent_chaining(this.Tag, seedCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)seedCurve).Tag, view == null ? (NXOpen.Tag)NXOpen.Tag.Null : view.Tag, chainingMethod, selectionMask, chainingTolerance, angleTolerance,  out apparentChainingRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.ApparentChainingRule(apparentChainingRule);
        }
        /// <summary>
        /// Create rule outer edges of faces
        /// </summary>
        /// <returns>Rule contraining all the outer edges of the input faces</returns>
        public OuterEdgesOfFacesRule CreateRuleOuterEdgesOfFaces(NXOpen.NXObject[] facesOfFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr outerEdgesOfFacesRule;
            // Typed as NXObject[], so any NXObject subtype compiles here. What kinds are
            // acceptable is left to the native status.
            int error = JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces(this.Tag, facesOfFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(facesOfFeatures),  out outerEdgesOfFacesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.OuterEdgesOfFacesRule(outerEdgesOfFacesRule);
        }
        /// <summary>
        /// Create rule rib top face edges
        /// </summary>
        /// <returns>Rule containing edges of the input ribs</returns>
        public RibTopFaceEdgesRule CreateRuleRibTopFaceEdges(NXOpen.NXObject[] facesOfFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr ribTopFaceEdgesRule;
            // Same loose NXObject[] typing as the outer-edges call.
            int error = JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges(this.Tag, facesOfFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(facesOfFeatures),  out ribTopFaceEdgesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.RibTopFaceEdgesRule(ribTopFaceEdgesRule);
        }
        /// <summary>
        /// Create rule curve chain
        /// </summary>
        /// <returns>Rule contraining chain of curves</returns>
        public CurveChainRule CreateRuleCurveChain(NXOpen.ICurve seedCurve, NXOpen.ICurve endCurve, bool isFromSeedStart, double gapTolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr curveChainRule;
            // Both ICurve arguments are cast to TaggedObject before their tags are read. A null
            // curve skips the cast and sends Tag.Null.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_chain(this.Tag, seedCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)seedCurve).Tag, endCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)endCurve).Tag, isFromSeedStart, gapTolerance,  out curveChainRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveChainRule(curveChainRule);
        }
        /// <summary>
        /// Create rule curve tangent
        /// </summary>
        /// <returns>Rule containing all the tangent curves</returns>
        public CurveTangentRule CreateRuleCurveTangent(NXOpen.ICurve seedCurve, NXOpen.ICurve endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr curveTangentRule;
            // angleTolerance precedes gapTolerance, as in CreateRuleCurveFeatureTangent. Both are
            // double, so the compiler cannot catch a swap.
            int error = JA_SC_RULE_FACTORY_create_rule_curve_tangent(this.Tag, seedCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)seedCurve).Tag, endCurve == null ? (NXOpen.Tag)NXOpen.Tag.Null : ((NXOpen.TaggedObject)endCurve).Tag, isFromSeedStart, angleTolerance, gapTolerance,  out curveTangentRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.CurveTangentRule(curveTangentRule);
        }
        /// <summary>
        /// Create rule feature intersection edges
        /// </summary>
        /// <returns>Rule containing edges representing the intersection of the input solids</returns>
        public FeatureIntersectionEdgesRule CreateRuleFeatureIntersectionEdges(NXOpen.NXObject[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr featureIntersectionEdgesRule;
            // Features typed as NXObject[], without an occurrence.
            int error = JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features),  out featureIntersectionEdgesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FeatureIntersectionEdgesRule(featureIntersectionEdgesRule);
        }
        /// <summary>
        /// Create rule feature intersection edges
        /// </summary>
        /// <returns>Rule containing edges representing the intersection of the input solids</returns>
        public FeatureIntersectionEdgesRule CreateRuleFeatureIntersectionEdges(NXOpen.NXObject[] features, NXOpen.DisplayableObject partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr featureIntersectionEdgesRule;
            // Adds partOccurrence, or Tag.Null when it is null, and binds the second
            // feature-intersection export.
            int error = JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), partOccurrence == null ? (NXOpen.Tag)NXOpen.Tag.Null : partOccurrence.Tag,  out featureIntersectionEdgesRule);
            if (error != 0) 
            {    
                throw NXException.Create(error);
            }
            return new NXOpen.FeatureIntersectionEdgesRule(featureIntersectionEdgesRule);
        }        
    }
}
