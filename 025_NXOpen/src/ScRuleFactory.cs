/*
 * Wraps a native selection-intent library so that a part can build selection rules that gather
 * edges, faces, curves, bodies or points. Every public CreateRule method follows the same path. It
 * calls JAM.StartCall and JAM.SetLicenseContext, turns its managed arguments into tags, handles
 * and counts, and calls one extern bound to its own library export. It then throws the exception
 * from NXException.Create for any nonzero status, or wraps a non-zero output handle in the
 * matching rule class and returns null for a zero handle. The only shared state is the owning
 * part, whose tag is the first argument of every native call. Options objects made by
 * CreateRuleOptions can be passed to the overloads that accept them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a selection intent rule factory of the
    /// <see cref="BasePart"/> object. 
    /// Instances of the <see cref="ScRuleFactory"/> can be obtained 
    /// through the <see cref="BasePart.ScRuleFactory"/> property.
    /// </summary>
    public class ScRuleFactory : NXRemotableObject
    {
        /// <summary>
        /// Owning part, set once by the constructor and never reassigned. Its Tag is what the Tag
        /// property returns, and so it is what every extern below receives as owningPart. If the
        /// constructor was given null, the first call to any factory method fails with
        /// NullReferenceException when Tag is read. That happens after the JAM calls have already
        /// run.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Every import in this class loads libjaselectionintent with the C calling convention and
        /// names its export explicitly. That lets several C# overloads share one method name and
        /// still reach different native functions. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. This first import needs
        /// only the part tag and writes a new options handle. CreateRuleOptions is its only caller.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_options(Tag owningPart, out IntPtr ruleOptions);

        /// <summary>
        /// Options-free export for a plain list of edges. CreateRuleEdgeDumb(Edge[]) always passes
        /// edges.Length as numEdges, so the count and the array come from the same managed array
        /// and cannot disagree.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X1JA_SC_RULE_FACTORY_create_rule_edge_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_dumb(Tag owningPart, int numEdges, Tag[] edges, out IntPtr edgeDumbRule);

        /// <summary>
        /// Same edge list export with a trailing options handle before the out handle. When the
        /// caller gives no options object, the wrapper sends IntPtr.Zero in that slot.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X2JA_SC_RULE_FACTORY_create_rule_edge_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_dumb(Tag owningPart, int numEdges, Tag[] edges, IntPtr options, out IntPtr edgeDumbRule);

        /// <summary>
        /// Three-argument chain export, used by the shortest CreateRuleEdgeChain overload. A
        /// managed bool such as isFromStart is marshalled by default as a four-byte Win32 BOOL, so
        /// true arrives as 1 and false as 0.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X3JA_SC_RULE_FACTORY_create_rule_edge_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_chain(Tag owningPart, Tag startEdge, Tag endEdge, bool isFromStart, out IntPtr edgeChainRule);

        /// <summary>
        /// Takes several seed edges plus an angle tolerance and a convexity flag. The double is
        /// passed by value exactly as the caller gave it, with no conversion or clamping on the
        /// managed side.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X4JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent(Tag owningPart, int numSeedEdges, Tag[] seedEdges, double angleTolerance, bool hasSameConvexity, out IntPtr edgeMultipleseedtangentRule);

        /// <summary>
        /// Options variant of the multiple-seed tangent export, reached only from the four-argument
        /// CreateRuleEdgeMultipleSeedTangent.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X5JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent(Tag owningPart, int numSeedEdges, Tag[] seedEdges, double angleTolerance, bool hasSameConvexity, IntPtr options, out IntPtr edgeMultipleseedtangentRule);

        /// <summary>
        /// Tangent chain export without the laminar-edge flag. The overloads that take
        /// allowLaminarEdge use the separate exports declared further down, so adding that flag
        /// means a different native function is called, not a default value.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X6JA_SC_RULE_FACTORY_create_rule_edge_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_tangent(Tag owningPart, Tag startEdge, Tag endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, out IntPtr edgeTangentRule);

        /// <summary>
        /// Edges-of-faces export without options. Its face tags come from JAM.ToTagArray on a Face
        /// array, together with that array's length.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X7JA_SC_RULE_FACTORY_create_rule_edge_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_face(Tag owningPart, int numFaces, Tag[] faces, out IntPtr edgeFaceRule);

        /// <summary>
        /// Options variant used by CreateRuleEdgeFace(Face[], SelectionIntentRuleOptions). The
        /// options handle sits between the face array and the out handle.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X8JA_SC_RULE_FACTORY_create_rule_edge_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_face(Tag owningPart, int numFaces, Tag[] faces, IntPtr options, out IntPtr edgeFaceRule);

        /// <summary>
        /// Single-body edge export. There is no count argument, because exactly one tag is sent and
        /// a null body becomes tag 0.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X9JA_SC_RULE_FACTORY_create_rule_edge_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_body(Tag owningPart, Tag body, out IntPtr edgeBodyRule);

        /// <summary>
        /// Same single-body export with the options handle appended before the out handle.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X10JA_SC_RULE_FACTORY_create_rule_edge_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_body(Tag owningPart, Tag body, IntPtr options, out IntPtr edgeBodyRule);

        /// <summary>
        /// Feature-list export with no occurrence argument at all, used by the one-argument
        /// CreateRuleEdgeFeature.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X11JA_SC_RULE_FACTORY_create_rule_edge_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_feature(Tag owningPart, int numFeatures, Tag[] features, out IntPtr edgeFeatureRule);

        /// <summary>
        /// Adds a partOccurrence tag after the feature array. The wrapper sends tag 0 when the
        /// occurrence object is null.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X12JA_SC_RULE_FACTORY_create_rule_edge_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_feature(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, out IntPtr edgeFeatureRule);

        /// <summary>
        /// Occurrence-plus-options form. The argument order is features, occurrence, options, which
        /// matches the three-argument CreateRuleEdgeFeature.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X13JA_SC_RULE_FACTORY_create_rule_edge_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_feature(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, IntPtr options, out IntPtr edgeFeatureRule);

        /// <summary>
        /// Sheet boundary export taking one body tag. The managed method types this argument as
        /// Body, so any limit to sheet bodies can only come from the native side.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X14JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary(Tag owningPart, Tag sheet, out IntPtr edgeSheetboundaryRule);

        /// <summary>
        /// Options variant of the sheet boundary export, used by CreateRuleEdgeSheetBoundary(Body,
        /// SelectionIntentRuleOptions).
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X15JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary(Tag owningPart, Tag sheet, IntPtr options, out IntPtr edgeSheetboundaryRule);

        /// <summary>
        /// Boundary export for a face list. Count and array are again taken from one managed array.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X16JA_SC_RULE_FACTORY_create_rule_edge_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_boundary(Tag owningPart, int numFacesOfFeatures, Tag[] facesOfFeatures, out IntPtr edgeBoundaryRule);

        /// <summary>
        /// Boundary export with the options handle after the face array.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X17JA_SC_RULE_FACTORY_create_rule_edge_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_boundary(Tag owningPart, int numFacesOfFeatures, Tag[] facesOfFeatures, IntPtr options, out IntPtr edgeBoundaryRule);

        /// <summary>
        /// Intersection export with two separate count/array pairs, first set then second set, in
        /// the same order as the managed parameters. Swapping the managed arguments swaps both
        /// pairs together.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X18JA_SC_RULE_FACTORY_create_rule_edge_intersect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_intersect(Tag owningPart, int numFacesOfFeatures1, Tag[] facesOfFeatures1, int numFacesOfFeatures2, Tag[] facesOfFeatures2, out IntPtr edgeIntersectRule);

        /// <summary>
        /// Intersection export with options after both face sets.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X19JA_SC_RULE_FACTORY_create_rule_edge_intersect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_intersect(Tag owningPart, int numFacesOfFeatures1, Tag[] facesOfFeatures1, int numFacesOfFeatures2, Tag[] facesOfFeatures2, IntPtr options, out IntPtr edgeIntersectRule);

        /// <summary>
        /// Vertex export: one start-edge tag and the isFromStart flag, with no tolerance and no end
        /// edge.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X20JA_SC_RULE_FACTORY_create_rule_edge_vertex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_vertex(Tag owningPart, Tag startEdge, bool isFromStart, out IntPtr edgeVertexRule);

        /// <summary>
        /// Vertex export with the options handle appended.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X21JA_SC_RULE_FACTORY_create_rule_edge_vertex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_vertex(Tag owningPart, Tag startEdge, bool isFromStart, IntPtr options, out IntPtr edgeVertexRule);

        /// <summary>
        /// Vertex tangent export. It adds an angle tolerance and a convexity flag after the vertex
        /// arguments, in that order.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X22JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent(Tag owningPart, Tag startEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, out IntPtr edgeVertexTangentRule);

        /// <summary>
        /// Vertex tangent export with options after the convexity flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X23JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent(Tag owningPart, Tag startEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, IntPtr options, out IntPtr edgeVertexTangentRule);

        /// <summary>
        /// Curve list export used by CreateRuleCurveDumb(Curve[]).
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X24JA_SC_RULE_FACTORY_create_rule_curve_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_dumb(Tag owningPart, int numCurves, Tag[] curves, out IntPtr curveDumbRule);

        /// <summary>
        /// Curve list export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X25JA_SC_RULE_FACTORY_create_rule_curve_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_dumb(Tag owningPart, int numCurves, Tag[] curves, IntPtr options, out IntPtr curveDumbRule);

        /// <summary>
        /// Separate export for IBaseCurve lists. Its result is wrapped as the same CurveDumbRule
        /// type as the plain curve list.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X26JA_SC_RULE_FACTORY_create_rule_base_curve_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_base_curve_dumb(Tag owningPart, int numCurves, Tag[] curves, out IntPtr curveDumbRule);

        /// <summary>
        /// IBaseCurve list export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X27JA_SC_RULE_FACTORY_create_rule_base_curve_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_base_curve_dumb(Tag owningPart, int numCurves, Tag[] curves, IntPtr options, out IntPtr curveDumbRule);

        /// <summary>
        /// Builds a curve rule from point tags rather than curve tags. The output is wrapped as
        /// CurveDumbRule.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X28JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points(Tag owningPart, int numPoints, Tag[] points, out IntPtr curveDumbRule);

        /// <summary>
        /// Point-based curve export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X29JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points(Tag owningPart, int numPoints, Tag[] points, IntPtr options, out IntPtr curveDumbRule);

        /// <summary>
        /// Curve-of-features export with no occurrence parameter.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X30JA_SC_RULE_FACTORY_create_rule_curve_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature(Tag owningPart, int numFeatures, Tag[] features, out IntPtr curveFeatureRule);

        /// <summary>
        /// Curve-of-features export with an occurrence tag after the feature array.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X31JA_SC_RULE_FACTORY_create_rule_curve_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, out IntPtr curveFeatureRule);

        /// <summary>
        /// Curve-of-features export with occurrence and then options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X32JA_SC_RULE_FACTORY_create_rule_curve_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, IntPtr options, out IntPtr curveFeatureRule);

        /// <summary>
        /// Feature chain export. It takes, in order: features, seed curve tag, end curve tag,
        /// direction flag, gap tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X33JA_SC_RULE_FACTORY_create_rule_curve_feature_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature_chain(Tag owningPart, int numFeatures, Tag[] features, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double gapTolerance, out IntPtr curveFeatureChainRule);

        /// <summary>
        /// Feature chain export with options after the gap tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X34JA_SC_RULE_FACTORY_create_rule_curve_feature_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature_chain(Tag owningPart, int numFeatures, Tag[] features, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double gapTolerance, IntPtr options, out IntPtr curveFeatureChainRule);

        /// <summary>
        /// Feature tangent export. angleTolerance comes before gapTolerance here and in the managed
        /// signature. Both are doubles, so swapping them at a call site still compiles.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X35JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent(Tag owningPart, int numFeatures, Tag[] features, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, out IntPtr curveFeatureTangentRule);

        /// <summary>
        /// Feature tangent export with options after both tolerances.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X36JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent(Tag owningPart, int numFeatures, Tag[] features, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, IntPtr options, out IntPtr curveFeatureTangentRule);

        /// <summary>
        /// Follow-fillet export with an end wireframe and a direction flag but no options. Three
        /// count/array pairs come before the seed tag. seedPoint is passed by reference, so native
        /// code receives the address of a Point3d. FollowFilletRuleType is marshalled as its
        /// underlying integer.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X37JA_SC_RULE_FACTORY_create_rule_follow_fillet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_follow_fillet(Tag owningPart, int numFeatures, Tag[] features, int numBodies, Tag[] bodies, int numBasicCurves, Tag[] basicCurves, Tag seedWireframe, Tag endWireframe, bool isFromSeedStart, ref Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method, out IntPtr followFilletRule);

        /// <summary>
        /// Feature points export with an occurrence and no options. Its argument list differs from
        /// the next import, which has no occurrence; the two overloads are told apart only by
        /// signature.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X38JA_SC_RULE_FACTORY_create_rule_feature_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_points(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, out IntPtr featurePointsRule);

        /// <summary>
        /// Feature points export taking only features, used by the one-argument
        /// CreateRuleFeaturePoints.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X39JA_SC_RULE_FACTORY_create_rule_feature_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_points(Tag owningPart, int numFeatures, Tag[] features, out IntPtr featurePointsRule);

        /// <summary>
        /// Feature points export with occurrence and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X40JA_SC_RULE_FACTORY_create_rule_feature_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_points(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, IntPtr options, out IntPtr featurePointsRule);

        /// <summary>
        /// Region boundary export: a seed object tag, a curve list, a seed point by reference and a
        /// distance tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X41JA_SC_RULE_FACTORY_create_rule_region_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_region_boundary(Tag owningPart, Tag seedObj, int numCurves, Tag[] curves, ref Point3d seedPoint, double distanceTolerance, out IntPtr regionBoundaryRule);

        /// <summary>
        /// Region boundary export with options after the distance tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X42JA_SC_RULE_FACTORY_create_rule_region_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_region_boundary(Tag owningPart, Tag seedObj, int numCurves, Tag[] curves, ref Point3d seedPoint, double distanceTolerance, IntPtr options, out IntPtr regionBoundaryRule);

        /// <summary>
        /// Face list export without options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X43JA_SC_RULE_FACTORY_create_rule_face_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_dumb(Tag owningPart, int numFaces, Tag[] faces, out IntPtr faceDumbRule);

        /// <summary>
        /// Face list export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X44JA_SC_RULE_FACTORY_create_rule_face_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_dumb(Tag owningPart, int numFaces, Tag[] faces, IntPtr options, out IntPtr faceDumbRule);

        /// <summary>
        /// Datum export. It receives DatumPlane tags, and its callers wrap the output as a
        /// FaceDumbRule.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X45JA_SC_RULE_FACTORY_create_rule_face_datum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_datum(Tag owningPart, int numFaces, Tag[] faces, out IntPtr faceDumbRule);

        /// <summary>
        /// Datum export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X46JA_SC_RULE_FACTORY_create_rule_face_datum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_datum(Tag owningPart, int numFaces, Tag[] faces, IntPtr options, out IntPtr faceDumbRule);

        /// <summary>
        /// Face tangent export taking a seed face and boundary faces, with no tolerance argument.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X47JA_SC_RULE_FACTORY_create_rule_face_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent(Tag owningPart, Tag seedFace, int numBoundaryFaces, Tag[] boundaryFaces, out IntPtr faceTangentRule);

        /// <summary>
        /// Face tangent export that adds an angle tolerance. It is a separate export from the one
        /// above, not the same function with a defaulted parameter.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X48JA_SC_RULE_FACTORY_create_rule_face_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent(Tag owningPart, Tag seedFace, int numBoundaryFaces, Tag[] boundaryFaces, double angleTolerance, out IntPtr faceTangentRule);

        /// <summary>
        /// Face tangent export with tolerance and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X49JA_SC_RULE_FACTORY_create_rule_face_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent(Tag owningPart, Tag seedFace, int numBoundaryFaces, Tag[] boundaryFaces, double angleTolerance, IntPtr options, out IntPtr faceTangentRule);

        /// <summary>
        /// Faces-of-body export taking a single body tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X50JA_SC_RULE_FACTORY_create_rule_face_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_body(Tag owningPart, Tag body, out IntPtr faceBodyRule);

        /// <summary>
        /// Faces-of-body export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X51JA_SC_RULE_FACTORY_create_rule_face_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_body(Tag owningPart, Tag body, IntPtr options, out IntPtr faceBodyRule);

        /// <summary>
        /// Face region export: a seed face tag followed by a boundary face list.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X52JA_SC_RULE_FACTORY_create_rule_face_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region(Tag owningPart, Tag seedFace, int numBoundaryFaces, Tag[] boundaryFaces, out IntPtr faceRegionRule);

        /// <summary>
        /// Face region export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X53JA_SC_RULE_FACTORY_create_rule_face_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region(Tag owningPart, Tag seedFace, int numBoundaryFaces, Tag[] boundaryFaces, IntPtr options, out IntPtr faceRegionRule);

        /// <summary>
        /// Faces-of-features export without occurrence.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X54JA_SC_RULE_FACTORY_create_rule_face_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_feature(Tag owningPart, int numFeatures, Tag[] features, out IntPtr faceFeatureRule);

        /// <summary>
        /// Faces-of-features export with an occurrence tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X55JA_SC_RULE_FACTORY_create_rule_face_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_feature(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, out IntPtr faceFeatureRule);

        /// <summary>
        /// Faces-of-features export with occurrence and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X56JA_SC_RULE_FACTORY_create_rule_face_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_feature(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, IntPtr options, out IntPtr faceFeatureRule);

        /// <summary>
        /// Adjacent faces export taking only a seed face tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X57JA_SC_RULE_FACTORY_create_rule_face_adjacent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_adjacent(Tag owningPart, Tag seedFace, out IntPtr faceAdjacentRule);

        /// <summary>
        /// Adjacent faces export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X58JA_SC_RULE_FACTORY_create_rule_face_adjacent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_adjacent(Tag owningPart, Tag seedFace, IntPtr options, out IntPtr faceAdjacentRule);

        /// <summary>
        /// Connected blend export taking only the seed face.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X59JA_SC_RULE_FACTORY_create_rule_face_connected_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_connected_blend(Tag owningPart, Tag seedFace, out IntPtr faceConnectedBlendRule);

        /// <summary>
        /// Connected blend export adding the blend-like flag and a feature tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X60JA_SC_RULE_FACTORY_create_rule_face_connected_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_connected_blend(Tag owningPart, Tag seedFace, bool includeBlendLike, Tag feature, out IntPtr faceConnectedBlendRule);

        /// <summary>
        /// Connected blend export that adds an unlabeled-blend flag between the blend-like flag and
        /// the feature tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X61JA_SC_RULE_FACTORY_create_rule_face_connected_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_connected_blend(Tag owningPart, Tag seedFace, bool includeBlendLike, bool includeUnlabeledBlend, Tag feature, out IntPtr faceConnectedBlendRule);

        /// <summary>
        /// Connected blend export with both flags, the feature tag and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X62JA_SC_RULE_FACTORY_create_rule_face_connected_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_connected_blend(Tag owningPart, Tag seedFace, bool includeBlendLike, bool includeUnlabeledBlend, Tag feature, IntPtr options, out IntPtr faceConnectedBlendRule);

        /// <summary>
        /// All-blend export taking a body tag only.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X63JA_SC_RULE_FACTORY_create_rule_face_all_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_all_blend(Tag owningPart, Tag body, out IntPtr faceAllBlendRule);

        /// <summary>
        /// All-blend export adding a feature tag after the body.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X64JA_SC_RULE_FACTORY_create_rule_face_all_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_all_blend(Tag owningPart, Tag body, Tag feature, out IntPtr faceAllBlendRule);

        /// <summary>
        /// All-blend export with feature and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X65JA_SC_RULE_FACTORY_create_rule_face_all_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_all_blend(Tag owningPart, Tag body, Tag feature, IntPtr options, out IntPtr faceAllBlendRule);

        /// <summary>
        /// Rib export taking only a seed tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X66JA_SC_RULE_FACTORY_create_rule_face_rib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_rib(Tag owningPart, Tag seed, out IntPtr faceRibFacesRule);

        /// <summary>
        /// Rib export with the boundary-blend flag followed by the interior-loop flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X67JA_SC_RULE_FACTORY_create_rule_face_rib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_rib(Tag owningPart, Tag seed, bool includeBoundaryBlends, bool traverseInteriorLoops, out IntPtr faceRibFacesRule);

        /// <summary>
        /// Rib export with both flags and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X68JA_SC_RULE_FACTORY_create_rule_face_rib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_rib(Tag owningPart, Tag seed, bool includeBoundaryBlends, bool traverseInteriorLoops, IntPtr options, out IntPtr faceRibFacesRule);

        /// <summary>
        /// Merged rib export built from a seed face and an edge.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X69JA_SC_RULE_FACTORY_create_rule_face_merged_rib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_merged_rib(Tag owningPart, Tag seed, Tag edge, out IntPtr faceMergedRibFacesRule);

        /// <summary>
        /// Merged rib export from seed, edge and a boundary-blend flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X70JA_SC_RULE_FACTORY_create_rule_face_merged_rib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_merged_rib(Tag owningPart, Tag seed, Tag edge, bool includeBoundaryBlends, out IntPtr faceMergedRibFacesRule);

        /// <summary>
        /// Merged rib export that replaces the edge with a seed point passed by reference.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X71JA_SC_RULE_FACTORY_create_rule_face_merged_rib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_merged_rib(Tag owningPart, Tag seed, bool includeBoundaryBlends, ref Point3d seedPoint, out IntPtr faceMergedRibFacesRule);

        /// <summary>
        /// Seed-point merged rib export with options. Neither edge-based variant has an options
        /// form.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X72JA_SC_RULE_FACTORY_create_rule_face_merged_rib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_merged_rib(Tag owningPart, Tag seed, bool includeBoundaryBlends, ref Point3d seedPoint, IntPtr options, out IntPtr faceMergedRibFacesRule);

        /// <summary>
        /// Slot export taking only a seed tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X73JA_SC_RULE_FACTORY_create_rule_face_slot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_slot(Tag owningPart, Tag seed, out IntPtr faceSlotFacesRule);

        /// <summary>
        /// Slot export with boundary-blend and interior-loop flags, in the same order as the rib
        /// export.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X74JA_SC_RULE_FACTORY_create_rule_face_slot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_slot(Tag owningPart, Tag seed, bool includeBoundaryBlends, bool traverseInteriorLoops, out IntPtr faceSlotFacesRule);

        /// <summary>
        /// Slot export with both flags and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X75JA_SC_RULE_FACTORY_create_rule_face_slot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_slot(Tag owningPart, Tag seed, bool includeBoundaryBlends, bool traverseInteriorLoops, IntPtr options, out IntPtr faceSlotFacesRule);

        /// <summary>
        /// Boss-pocket export taking only a seed tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X76JA_SC_RULE_FACTORY_create_rule_face_boss_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(Tag owningPart, Tag seed, out IntPtr faceBossPocketFacesRule);

        /// <summary>
        /// Boss-pocket export with a single boundary-blend flag and no interior-loop flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X77JA_SC_RULE_FACTORY_create_rule_face_boss_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(Tag owningPart, Tag seed, bool includeBoundaryBlends, out IntPtr faceBossPocketFacesRule);

        /// <summary>
        /// Boss-pocket export with the flag and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X78JA_SC_RULE_FACTORY_create_rule_face_boss_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(Tag owningPart, Tag seed, bool includeBoundaryBlends, IntPtr options, out IntPtr faceBossPocketFacesRule);

        /// <summary>
        /// Face tangent export whose boundaries are other rules. These are sent as an array of
        /// native rule handles, IntPtr[], instead of tags.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X79JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries(Tag owningPart, Tag seedFace, int numBoundaryFaceRules, IntPtr[] boundaryFaceRules, out IntPtr faceTangentRule);

        /// <summary>
        /// Smart-boundary face tangent export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X80JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries(Tag owningPart, Tag seedFace, int numBoundaryFaceRules, IntPtr[] boundaryFaceRules, IntPtr options, out IntPtr faceTangentRule);

        /// <summary>
        /// Face region export that takes rule handles as its boundaries.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X81JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries(Tag owningPart, Tag seedFace, int numBoundaryFaceRules, IntPtr[] boundaryFaceRules, out IntPtr faceRegionRule);

        /// <summary>
        /// Smart-boundary face region export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X82JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries(Tag owningPart, Tag seedFace, int numBoundaryFaceRules, IntPtr[] boundaryFaceRules, IntPtr options, out IntPtr faceRegionRule);

        /// <summary>
        /// Face region boundary export. Its argument shape matches the region boundary export
        /// above, but it is a different native function with a different result type.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X83JA_SC_RULE_FACTORY_create_rule_face_region_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region_boundary(Tag owningPart, Tag seedObj, int numCurves, Tag[] curves, ref Point3d seedPoint, double distanceTolerance, out IntPtr faceRegionBoundaryRule);

        /// <summary>
        /// Face region boundary export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X84JA_SC_RULE_FACTORY_create_rule_face_region_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_region_boundary(Tag owningPart, Tag seedObj, int numCurves, Tag[] curves, ref Point3d seedPoint, double distanceTolerance, IntPtr options, out IntPtr faceRegionBoundaryRule);

        /// <summary>
        /// Face-and-adjacent export taking a seed face tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X85JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces(Tag owningPart, Tag seedFace, out IntPtr faceAndAdjacentFacesRule);

        /// <summary>
        /// Face-and-adjacent export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X86JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces(Tag owningPart, Tag seedFace, IntPtr options, out IntPtr faceAndAdjacentFacesRule);

        /// <summary>
        /// Curve group export taking group tags.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X87JA_SC_RULE_FACTORY_create_rule_curve_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_group(Tag owningPart, int numGroups, Tag[] groups, out IntPtr curveGroupRule);

        /// <summary>
        /// Curve group export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X88JA_SC_RULE_FACTORY_create_rule_curve_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_group(Tag owningPart, int numGroups, Tag[] groups, IntPtr options, out IntPtr curveGroupRule);

        /// <summary>
        /// Body list export without the sheet flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X89JA_SC_RULE_FACTORY_create_rule_body_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_dumb(Tag owningPart, int numBodies, Tag[] bodies, out IntPtr bodyDumbRule);

        /// <summary>
        /// Body list export with includeSheetBodies after the array.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X90JA_SC_RULE_FACTORY_create_rule_body_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_dumb(Tag owningPart, int numBodies, Tag[] bodies, bool includeSheetBodies, out IntPtr bodyDumbRule);

        /// <summary>
        /// Body list export with the sheet flag and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X91JA_SC_RULE_FACTORY_create_rule_body_dumb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_dumb(Tag owningPart, int numBodies, Tag[] bodies, bool includeSheetBodies, IntPtr options, out IntPtr bodyDumbRule);

        /// <summary>
        /// Body-of-features export with neither a sheet flag nor an occurrence.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X92JA_SC_RULE_FACTORY_create_rule_body_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(Tag owningPart, int numFeatures, Tag[] features, out IntPtr bodyFeatureRule);

        /// <summary>
        /// Body-of-features export with only the sheet flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X93JA_SC_RULE_FACTORY_create_rule_body_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(Tag owningPart, int numFeatures, Tag[] features, bool includeSheetBodies, out IntPtr bodyFeatureRule);

        /// <summary>
        /// Body-of-features export with only an occurrence.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X94JA_SC_RULE_FACTORY_create_rule_body_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, out IntPtr bodyFeatureRule);

        /// <summary>
        /// Body-of-features export with the sheet flag first and then the occurrence.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X95JA_SC_RULE_FACTORY_create_rule_body_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(Tag owningPart, int numFeatures, Tag[] features, bool includeSheetBodies, Tag partOccurrence, out IntPtr bodyFeatureRule);

        /// <summary>
        /// Body-of-features export with sheet flag, occurrence and options. It is the only options
        /// form of this rule.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X96JA_SC_RULE_FACTORY_create_rule_body_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_feature(Tag owningPart, int numFeatures, Tag[] features, bool includeSheetBodies, Tag partOccurrence, IntPtr options, out IntPtr bodyFeatureRule);

        /// <summary>
        /// Body group export taking group tags.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X97JA_SC_RULE_FACTORY_create_rule_body_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_group(Tag owningPart, int numGroups, Tag[] groups, out IntPtr bodyGroupRule);

        /// <summary>
        /// Body group export with the sheet flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X98JA_SC_RULE_FACTORY_create_rule_body_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_group(Tag owningPart, int numGroups, Tag[] groups, bool includeSheetBodies, out IntPtr bodyGroupRule);

        /// <summary>
        /// Body group export with the sheet flag and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X99JA_SC_RULE_FACTORY_create_rule_body_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_body_group(Tag owningPart, int numGroups, Tag[] groups, bool includeSheetBodies, IntPtr options, out IntPtr bodyGroupRule);

        /// <summary>
        /// Follow-fillet export without an end wireframe or direction flag, used by the
        /// eight-argument CreateRuleFollowFillet.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X100JA_SC_RULE_FACTORY_create_rule_follow_fillet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_follow_fillet(Tag owningPart, int numFeatures, Tag[] features, int numBodies, Tag[] bodies, int numBasicCurves, Tag[] basicCurves, Tag seedWireframe, ref Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method, out IntPtr followFilletRule);

        /// <summary>
        /// Follow-fillet export without an end wireframe, with options after the method enum.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X101JA_SC_RULE_FACTORY_create_rule_follow_fillet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_follow_fillet(Tag owningPart, int numFeatures, Tag[] features, int numBodies, Tag[] bodies, int numBasicCurves, Tag[] basicCurves, Tag seedWireframe, ref Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method, IntPtr options, out IntPtr followFilletRule);

        /// <summary>
        /// Follow-fillet export with end wireframe, direction flag and options. This is the fullest
        /// argument list among the follow-fillet exports.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X102JA_SC_RULE_FACTORY_create_rule_follow_fillet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_follow_fillet(Tag owningPart, int numFeatures, Tag[] features, int numBodies, Tag[] bodies, int numBasicCurves, Tag[] basicCurves, Tag seedWireframe, Tag endWireframe, bool isFromSeedStart, ref Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method, IntPtr options, out IntPtr followFilletRule);

        /// <summary>
        /// Edge chain export that adds a common face tag and a laminar-edge flag after the
        /// direction flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X103JA_SC_RULE_FACTORY_create_rule_edge_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_chain(Tag owningPart, Tag startEdge, Tag endEdge, bool isFromStart, Tag commonFace, bool allowLaminarEdge, out IntPtr edgeChainRule);

        /// <summary>
        /// Edge chain export with common face, laminar flag and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X104JA_SC_RULE_FACTORY_create_rule_edge_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_chain(Tag owningPart, Tag startEdge, Tag endEdge, bool isFromStart, Tag commonFace, bool allowLaminarEdge, IntPtr options, out IntPtr edgeChainRule);

        /// <summary>
        /// Edge tangent export that adds allowLaminarEdge after the convexity flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X105JA_SC_RULE_FACTORY_create_rule_edge_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_tangent(Tag owningPart, Tag startEdge, Tag endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, bool allowLaminarEdge, out IntPtr edgeTangentRule);

        /// <summary>
        /// Edge tangent export with the laminar flag and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X106JA_SC_RULE_FACTORY_create_rule_edge_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_edge_tangent(Tag owningPart, Tag startEdge, Tag endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, bool allowLaminarEdge, IntPtr options, out IntPtr edgeTangentRule);

        /// <summary>
        /// Apparent chaining export. It takes a seed curve tag, a view tag, two enum values passed
        /// as their underlying integers, then the chaining and angle tolerances.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X107JA_SC_RULE_FACTORY_create_rule_apparent_chaining", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_apparent_chaining(Tag owningPart, Tag seedCurve, Tag view, ApparentChainingRuleType chainingMethod, ApparentChainingRuleSelection selectionMask, double chainingTolerance, double angleTolerance, out IntPtr apparentChainingRule);

        /// <summary>
        /// Apparent chaining export with options after the angle tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X108JA_SC_RULE_FACTORY_create_rule_apparent_chaining", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_apparent_chaining(Tag owningPart, Tag seedCurve, Tag view, ApparentChainingRuleType chainingMethod, ApparentChainingRuleSelection selectionMask, double chainingTolerance, double angleTolerance, IntPtr options, out IntPtr apparentChainingRule);

        /// <summary>
        /// Outer-edges export. Its objects come from an NXObject array, so the tag of any NX object
        /// can be sent.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X109JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces(Tag owningPart, int numFacesOfFeatures, Tag[] facesOfFeatures, out IntPtr outerEdgesOfFacesRule);

        /// <summary>
        /// Outer-edges export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X110JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces(Tag owningPart, int numFacesOfFeatures, Tag[] facesOfFeatures, IntPtr options, out IntPtr outerEdgesOfFacesRule);

        /// <summary>
        /// Rib top face edges export taking NXObject tags.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X111JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges(Tag owningPart, int numFacesOfFeatures, Tag[] facesOfFeatures, out IntPtr ribTopFaceEdgesRule);

        /// <summary>
        /// Rib top face edges export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X112JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges(Tag owningPart, int numFacesOfFeatures, Tag[] facesOfFeatures, IntPtr options, out IntPtr ribTopFaceEdgesRule);

        /// <summary>
        /// Curve chain export: seed and end curve tags, a direction flag and a gap tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X113JA_SC_RULE_FACTORY_create_rule_curve_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_chain(Tag owningPart, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double gapTolerance, out IntPtr curveChainRule);

        /// <summary>
        /// Curve chain export with options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X114JA_SC_RULE_FACTORY_create_rule_curve_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_chain(Tag owningPart, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double gapTolerance, IntPtr options, out IntPtr curveChainRule);

        /// <summary>
        /// Curve tangent export: seed and end curves, a direction flag, then the angle tolerance
        /// and the gap tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X115JA_SC_RULE_FACTORY_create_rule_curve_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_tangent(Tag owningPart, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, out IntPtr curveTangentRule);

        /// <summary>
        /// Curve tangent export with options after both tolerances.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X116JA_SC_RULE_FACTORY_create_rule_curve_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_curve_tangent(Tag owningPart, Tag seedCurve, Tag endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, IntPtr options, out IntPtr curveTangentRule);

        /// <summary>
        /// Feature intersection export taking NXObject tags, without an occurrence.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X117JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(Tag owningPart, int numFeatures, Tag[] features, out IntPtr featureIntersectionEdgesRule);

        /// <summary>
        /// Feature intersection export with an occurrence tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X118JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, out IntPtr featureIntersectionEdgesRule);

        /// <summary>
        /// Feature intersection export with occurrence and options.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "X119JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(Tag owningPart, int numFeatures, Tag[] features, Tag partOccurrence, IntPtr options, out IntPtr featureIntersectionEdgesRule);

        /// <summary>
        /// Hole faces export that always takes an options handle. Unlike the others it has no
        /// options-free form, so CreateRuleFaceHole sends IntPtr.Zero when it is given null.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SC_RULE_FACTORY_create_rule_face_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_RULE_FACTORY_create_rule_face_hole(Tag owningPart, Tag seed, IntPtr options, out IntPtr faceHoleFacesRule);

        /// <summary>
        /// Stores the owning part and nothing else; no native call happens here. Access is
        /// protected internal, so only this assembly or derived types can construct the factory.
        /// </summary>
        protected internal ScRuleFactory(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning part's tag rather than a tag of the factory itself. So every native
        /// call below identifies the part, and two factories on the same part send the same value.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base class initialize; this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a <see cref="SelectionIntentRuleOptions "/>
        /// </summary>
        /// <returns>A <see cref="SelectionIntentRuleOptions "/></returns>
        public SelectionIntentRuleOptions CreateRuleOptions()
        {
            // As in every factory method, the two JAM calls come first, before any argument
            // conversion. "gateway" is the argument here and in most methods. The curve chain and
            // curve tangent methods call the parameterless overload instead.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            SelectionIntentRuleOptions returnValue;
            // Out slot for the native result. It is read only after the status check below, so a
            // value written on failure is never used.
            IntPtr ruleOptions;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_options(this.Tag, out ruleOptions);

            // A nonzero status is the native failure signal. NXException.Create turns the code
            // into an exception object and this method throws it, so on failure no wrapper is
            // built, even if the native side also wrote a handle.
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            // A status of zero with a zero handle is not treated as an error: the method returns
            // null. A caller that passes the result straight to an options parameter then sends
            // IntPtr.Zero, the same as passing null.
            if (ruleOptions == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The raw handle is wrapped as it is. When this object is later passed as options
                // to an overload below, its Handle property carries the same pointer back to
                // native code.
                returnValue = new SelectionIntentRuleOptions(ruleOptions);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a "dumb" rule of a specified type, which can contain selections of Edge
        /// </summary>
        /// <param name="edges"></param>
        /// <returns>
        /// A <see cref="EdgeDumbRule"/>, which contains a "dumb" rule of a specified type, which can contain selections of Edge
        /// </returns>
        public EdgeDumbRule CreateRuleEdgeDumb(Edge[] edges)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeDumbRule returnValue;
            // Arguments are evaluated left to right: this.Tag, then edges.Length, then
            // JAM.ToTagArray(edges). A null edges array therefore throws NullReferenceException
            // after both JAM calls have run and before native code is reached. An empty array is
            // sent with a count of zero.
            IntPtr edgeDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_dumb(this.Tag, edges.Length, (JAM.ToTagArray(edges)), out edgeDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            // Example: a native call that returns status 0 and a zero handle produces null here,
            // not an EdgeDumbRule holding a zero pointer. Callers must test the result before
            // using it.
            if (edgeDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeDumbRule(edgeDumbRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="edges"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeDumbRule"/>, which contains a "dumb" rule of a specified type, which can contain selections of Edge
        /// </returns>
        public EdgeDumbRule CreateRuleEdgeDumb(Edge[] edges, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeDumbRule returnValue;
            // Same as the options-free overload except for the options handle. A null options
            // object still selects the options-taking export and sends IntPtr.Zero in the options
            // slot. It does not fall back to the export without options.
            IntPtr edgeDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_dumb(this.Tag, edges.Length, (JAM.ToTagArray(edges)), ((options == null) ? IntPtr.Zero : options.Handle), out edgeDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Only this branch creates an EdgeDumbRule, so every non-null result from either
                // edge list overload wraps a handle the native call wrote in this same call.
                returnValue = new EdgeDumbRule(edgeDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a "chain" rule of a specified type, which 
        /// contains selection of edges contained in the 
        /// chain from a start edge to an end edge
        /// </summary>
        /// <param name="startEdge"></param>
        /// <param name="endEdge"></param>
        /// <param name="isFromStart"></param>
        /// <returns>
        /// A <see cref="EdgeChainRule"/>, which contains a 
        /// "chain" rule of a specified type, which contains 
        /// selection of edges contained in the chain from 
        /// a start edge to an end edge
        /// </returns>
        public EdgeChainRule CreateRuleEdgeChain(Edge startEdge, Edge endEdge, bool isFromStart)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeChainRule returnValue;
            // Each edge argument is checked for null: a null edge becomes tag 0. An absent end
            // edge is therefore not rejected in managed code, and the native function decides what
            // tag 0 means. isFromStart passes through unchanged.
            IntPtr edgeChainRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_chain(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, (endEdge == null) ? ((Tag)0) : endEdge.Tag, isFromStart, out edgeChainRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeChainRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The chain rule wraps the native handle directly. The common-face overloads
                // further down also return EdgeChainRule, so the result type does not show which
                // export built it.
                returnValue = new EdgeChainRule(edgeChainRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create rule multiple seed tangent
        /// together with initial seed edges, a tangent
        /// edge along the chain is added to the rule if it 
        /// satisfies the user defined criteria
        /// </summary>
        /// <param name="seedEdges"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="hasSameConvexity"></param>
        /// <returns>
        /// A <see cref="EdgeMultipleSeedTangentRule"/>, which contains a
        /// rule multiple seed tangent together with initial seed edges, a tangent
        /// edge along the chain is added to the rule if it 
        /// satisfies the user defined criteria
        /// </returns>
        public EdgeMultipleSeedTangentRule CreateRuleEdgeMultipleSeedTangent(Edge[] seedEdges, double angleTolerance, bool hasSameConvexity)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeMultipleSeedTangentRule returnValue;
            // Seed edges are sent as a count plus a tag array. angleTolerance and hasSameConvexity
            // are forwarded without any range check, so a negative or NaN tolerance reaches the
            // native function unchanged, and only its status decides the outcome.
            IntPtr edgeMultipleseedtangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent(this.Tag, seedEdges.Length, (JAM.ToTagArray(seedEdges)), angleTolerance, hasSameConvexity, out edgeMultipleseedtangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeMultipleseedtangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeMultipleSeedTangentRule(edgeMultipleseedtangentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="seedEdges"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="hasSameConvexity"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeMultipleSeedTangentRule"/>, which contains a
        /// rule multiple seed tangent together with initial seed edges, a tangent
        /// edge along the chain is added to the rule if it 
        /// satisfies the user defined criteria
        /// </returns>
        public EdgeMultipleSeedTangentRule CreateRuleEdgeMultipleSeedTangent(Edge[] seedEdges, double angleTolerance, bool hasSameConvexity, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeMultipleSeedTangentRule returnValue;
            // Differs from the overload above only by the trailing options handle. Seed
            // conversion, the status check and wrapping are the same.
            IntPtr edgeMultipleseedtangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_multiple_seed_tangent(this.Tag, seedEdges.Length, (JAM.ToTagArray(seedEdges)), angleTolerance, hasSameConvexity, ((options == null) ? IntPtr.Zero : options.Handle), out edgeMultipleseedtangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeMultipleseedtangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeMultipleSeedTangentRule(edgeMultipleseedtangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create tangent rule from an
        /// start edge (select an arbitrary edge in the tangent chain 
        /// that you want to obtain). If "isFromStart" is true then 
        /// the direction from the start vertex of the start seed 
        /// edge  is considered. Otherwise, the direction from the 
        /// end vertex of the start  seed edge is considered.
        ///
        /// End edge can be set to NULL if only one direction is included in
        ///  obtaining a tangent chain. Otherwise, it can be used to mark
        /// or designate the direction to exclude from the tangent chain.
        /// Finally, acceptable differences in surface normal and curve
        /// tangent directions can be given, as well as whether tangent edges
        /// should have the same convexity.
        /// </summary>
        /// <param name="startEdge"></param>
        /// <param name="endEdge"></param>
        /// <param name="isFromStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="hasSameConvexity"></param>
        /// <returns>
        /// A <see cref="EdgeTangentRule"/>, which contains a tangent rule from an
        /// start edge (select an arbitrary edge in the tangent chain 
        /// that you want to obtain). If "isFromStart" is true then 
        /// the direction from the start vertex of the start seed 
        /// edge  is considered. Otherwise, the direction from the 
        /// end vertex of the start  seed edge is considered
        /// </returns>
        public EdgeTangentRule CreateRuleEdgeTangent(Edge startEdge, Edge endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeTangentRule returnValue;
            // This five-argument form binds to the export without allowLaminarEdge; the six- and
            // seven-argument overloads later in the class reach other exports. Both edge arguments
            // go through the null-to-tag-0 mapping before the call.
            IntPtr edgeTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_tangent(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, (endEdge == null) ? ((Tag)0) : endEdge.Tag, isFromStart, angleTolerance, hasSameConvexity, out edgeTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Wraps the handle as EdgeTangentRule, the same type returned by the laminar-edge
                // overloads.
                returnValue = new EdgeTangentRule(edgeTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a "face" rule of a specified type, which 
        /// contains selection of edges contained in the following faces
        /// </summary>
        /// <param name="faces"></param>
        /// <returns>
        /// A <see cref="EdgeFaceRule"/>, which contains a 
        /// "face" rule of a specified type, which contains 
        /// selection of edges contained in the following faces
        /// </returns>
        public EdgeFaceRule CreateRuleEdgeFace(Face[] faces)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeFaceRule returnValue;
            // The face array is converted with JAM.ToTagArray and paired with faces.Length. The
            // rule type is EdgeFaceRule even though the input is faces, because the rule collects
            // the edges of those faces.
            IntPtr edgeFaceRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_face(this.Tag, faces.Length, (JAM.ToTagArray(faces)), out edgeFaceRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeFaceRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeFaceRule(edgeFaceRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="faces"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeFaceRule"/>, which contains a 
        /// "face" rule of a specified type, which contains 
        /// selection of edges contained in the following faces
        /// </returns>
        public EdgeFaceRule CreateRuleEdgeFace(Face[] faces, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeFaceRule returnValue;
            // Options overload of the edges-of-faces rule. A null options object becomes
            // IntPtr.Zero and a null faces array fails on Length before conversion.
            IntPtr edgeFaceRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_face(this.Tag, faces.Length, (JAM.ToTagArray(faces)), ((options == null) ? IntPtr.Zero : options.Handle), out edgeFaceRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeFaceRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeFaceRule(edgeFaceRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule edge body
        /// </summary>
        /// <param name="body"></param>
        /// <returns>
        /// A <see cref="EdgeBodyRule"/>, which contains the rule edge body
        /// </returns>
        public EdgeBodyRule CreateRuleEdgeBody(Body body)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeBodyRule returnValue;
            // A single body is sent, so there is no count. A null body becomes tag 0 and is passed
            // on to native code rather than rejected here.
            IntPtr edgeBodyRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_body(this.Tag, (body == null) ? ((Tag)0) : body.Tag, out edgeBodyRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeBodyRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeBodyRule(edgeBodyRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="body"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeBodyRule"/>, which contains the rule edge body
        /// </returns>
        public EdgeBodyRule CreateRuleEdgeBody(Body body, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeBodyRule returnValue;
            // Besides the part tag, the only inputs are the body tag and the options handle, each
            // mapped null-to-zero.
            IntPtr edgeBodyRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_body(this.Tag, (body == null) ? ((Tag)0) : body.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out edgeBodyRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeBodyRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeBodyRule(edgeBodyRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a "feature" rule of a specified type, which 
        /// contains selection of edges contained in the selected feature
        /// or extends the selection to all features in the 
        /// part occurrence.
        /// </summary>
        /// <param name="features"></param>
        /// <returns>
        /// A <see cref="EdgeFeatureRule"/>, which contains a 
        /// "feature" rule of a specified type, which contains 
        /// selection of edges contained in the selected feature
        /// or extends the selection to all features in the 
        /// part occurrence.
        /// </returns>
        public EdgeFeatureRule CreateRuleEdgeFeature(NXOpen.Features.Feature[] features)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeFeatureRule returnValue;
            // The one-argument form calls the export that has no occurrence parameter at all. That
            // is a different native function from the one that receives tag 0 through the
            // occurrence overload when its occurrence is null.
            IntPtr edgeFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), out edgeFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeFeatureRule(edgeFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but extends the selection to all features in the 
        /// assembly context.
        /// </overloads>
        public EdgeFeatureRule CreateRuleEdgeFeature(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeFeatureRule returnValue;
            // partOccurrence is a DisplayableObject, and null becomes tag 0. The features array is
            // converted in full whether or not an occurrence is given.
            IntPtr edgeFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, out edgeFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeFeatureRule(edgeFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="features"></param>
        /// <param name="partOccurrence"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeFeatureRule"/>, which contains a 
        /// "feature" rule of a specified type, which contains 
        /// selection of edges contained in the selected feature
        /// or extends the selection to all features in the 
        /// part occurrence.
        /// </returns>
        public EdgeFeatureRule CreateRuleEdgeFeature(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeFeatureRule returnValue;
            // All three inputs are converted before the call, in this order: feature count and
            // tags, occurrence tag (0 for null), options handle (zero for null).
            IntPtr edgeFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out edgeFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Every feature rule overload wraps its result in EdgeFeatureRule, so callers
                // cannot tell from the result which export produced it.
                returnValue = new EdgeFeatureRule(edgeFeatureRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule edge sheet boundary
        /// </summary>
        /// <param name="sheet"></param>
        /// <returns>
        /// A <see cref="EdgeSheetBoundaryRule"/>, which contains the rule edge sheet boundary
        /// </returns>
        public EdgeSheetBoundaryRule CreateRuleEdgeSheetBoundary(Body sheet)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeSheetBoundaryRule returnValue;
            // The sheet is typed as Body, so the tag of any body is sent. This method does not
            // check that the body is a sheet.
            IntPtr edgeSheetboundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary(this.Tag, (sheet == null) ? ((Tag)0) : sheet.Tag, out edgeSheetboundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeSheetboundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeSheetBoundaryRule(edgeSheetboundaryRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="sheet"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeSheetBoundaryRule"/>, which contains the rule edge sheet boundary
        /// </returns>
        public EdgeSheetBoundaryRule CreateRuleEdgeSheetBoundary(Body sheet, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeSheetBoundaryRule returnValue;
            // Options form of the sheet boundary rule; the only extra input is the options handle.
            IntPtr edgeSheetboundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_sheet_boundary(this.Tag, (sheet == null) ? ((Tag)0) : sheet.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out edgeSheetboundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeSheetboundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeSheetBoundaryRule(edgeSheetboundaryRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule edge boundary
        /// </summary>
        /// <param name="facesOfFeatures"></param>
        /// <returns>
        /// A <see cref="EdgeBoundaryRule"/>, which contains the rule edge boundary
        /// </returns>
        public EdgeBoundaryRule CreateRuleEdgeBoundary(Face[] facesOfFeatures)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeBoundaryRule returnValue;
            // facesOfFeatures is a Face array. Its length and converted tags form the count/array
            // pair that the boundary export expects.
            IntPtr edgeBoundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_boundary(this.Tag, facesOfFeatures.Length, (JAM.ToTagArray(facesOfFeatures)), out edgeBoundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeBoundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeBoundaryRule(edgeBoundaryRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="facesOfFeatures"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeBoundaryRule"/>, which contains the rule edge boundary
        /// </returns>
        public EdgeBoundaryRule CreateRuleEdgeBoundary(Face[] facesOfFeatures, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeBoundaryRule returnValue;
            // Boundary rule with options. Conversion order is the face count, the face tags, then
            // the options handle.
            IntPtr edgeBoundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_boundary(this.Tag, facesOfFeatures.Length, (JAM.ToTagArray(facesOfFeatures)), ((options == null) ? IntPtr.Zero : options.Handle), out edgeBoundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeBoundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeBoundaryRule(edgeBoundaryRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create edge rule of intersection edges between two sets of faces
        /// </summary>
        /// <param name="facesOfFeatures1"></param>
        /// <param name="facesOfFeatures2"></param>
        /// <returns>
        /// A <see cref="EdgeIntersectRule"/>, which contains a edge rule of intersection edges between two sets of faces
        /// </returns>
        public EdgeIntersectRule CreateRuleEdgeIntersect(Face[] facesOfFeatures1, Face[] facesOfFeatures2)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeIntersectRule returnValue;
            // Both face sets are sent as separate count/array pairs. facesOfFeatures1.Length is
            // evaluated first, so a null first set throws before the second set is touched. Either
            // set may be empty and is then sent with a count of zero.
            IntPtr edgeIntersectRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_intersect(this.Tag, facesOfFeatures1.Length, (JAM.ToTagArray(facesOfFeatures1)), facesOfFeatures2.Length, (JAM.ToTagArray(facesOfFeatures2)), out edgeIntersectRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeIntersectRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeIntersectRule(edgeIntersectRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="facesOfFeatures1"></param>
        /// <param name="facesOfFeatures2"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeIntersectRule"/>, which contains a edge rule of intersection edges between two sets of faces
        /// </returns>
        public EdgeIntersectRule CreateRuleEdgeIntersect(Face[] facesOfFeatures1, Face[] facesOfFeatures2, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeIntersectRule returnValue;
            // Same two-set conversion as above, with the options handle after the second set.
            IntPtr edgeIntersectRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_intersect(this.Tag, facesOfFeatures1.Length, (JAM.ToTagArray(facesOfFeatures1)), facesOfFeatures2.Length, (JAM.ToTagArray(facesOfFeatures2)), ((options == null) ? IntPtr.Zero : options.Handle), out edgeIntersectRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeIntersectRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeIntersectRule(edgeIntersectRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create edge rule of start vertex or end vertex of a start edge
        /// </summary>
        /// <param name="startEdge"></param>
        /// <param name="isFromStart"></param>
        /// <returns>
        /// A <see cref="EdgeVertexRule"/>, which contains a edge rule of start vertex or end vertex of a start edge
        /// </returns>
        public EdgeVertexRule CreateRuleEdgeVertex(Edge startEdge, bool isFromStart)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeVertexRule returnValue;
            // Only the start edge and the direction flag are sent. Managed code makes no choice
            // between start and end vertex; isFromStart is simply forwarded.
            IntPtr edgeVertexRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_vertex(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, isFromStart, out edgeVertexRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeVertexRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeVertexRule(edgeVertexRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <summary>
        /// Create edge rule of start vertex or end vertex of a start edge
        /// </summary>
        /// <param name="startEdge"></param>
        /// <param name="isFromStart"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeVertexRule"/>, which contains a edge rule of start vertex or end vertex of a start edge
        /// </returns>
        public EdgeVertexRule CreateRuleEdgeVertex(Edge startEdge, bool isFromStart, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeVertexRule returnValue;
            // Vertex rule with options. A null edge still maps to tag 0 and a null options object
            // to IntPtr.Zero.
            IntPtr edgeVertexRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_vertex(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, isFromStart, ((options == null) ? IntPtr.Zero : options.Handle), out edgeVertexRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeVertexRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeVertexRule(edgeVertexRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create rule edge vertex tangent
        /// </summary>
        /// <param name="startEdge"></param>
        /// <param name="isFromStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="hasSameConvexity"></param>
        /// <returns>
        /// A <see cref="EdgeVertexTangentRule"/>, which contains a rule edge vertex tangent
        /// </returns>
        public EdgeVertexTangentRule CreateRuleEdgeVertexTangent(Edge startEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeVertexTangentRule returnValue;
            // Combines the vertex inputs with the tangent controls. angleTolerance and
            // hasSameConvexity go unmodified into the vertex tangent export after the direction
            // flag.
            IntPtr edgeVertexTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, isFromStart, angleTolerance, hasSameConvexity, out edgeVertexTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeVertexTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeVertexTangentRule(edgeVertexTangentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <summary>
        /// Create rule edge vertex tangent
        /// </summary>
        /// <param name="startEdge"></param>
        /// <param name="isFromStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="hasSameConvexity"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeVertexTangentRule"/>, which contains a rule edge vertex tangent
        /// </returns>
        public EdgeVertexTangentRule CreateRuleEdgeVertexTangent(Edge startEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeVertexTangentRule returnValue;
            // Options form of the vertex tangent rule, with options as the last input before the
            // out handle.
            IntPtr edgeVertexTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_vertex_tangent(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, isFromStart, angleTolerance, hasSameConvexity, ((options == null) ? IntPtr.Zero : options.Handle), out edgeVertexTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeVertexTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeVertexTangentRule(edgeVertexTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule curve dumb
        /// </summary>
        /// <param name="curves"></param>
        /// <returns>
        /// A <see cref="CurveDumbRule"/>, which contains the rule curve dumb
        /// </returns>
        /// <seealso cref="CreateRuleBaseCurveDumb(IBaseCurve[])"/>
        public CurveDumbRule CreateRuleCurveDumb(Curve[] curves)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveDumbRule returnValue;
            // The curve array is converted to tags. CreateRuleBaseCurveDumb accepts IBaseCurve
            // items and calls a separate export, yet it returns this same CurveDumbRule type.
            IntPtr curveDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_dumb(this.Tag, curves.Length, (JAM.ToTagArray(curves)), out curveDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveDumbRule(curveDumbRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public CurveDumbRule CreateRuleCurveDumb(Curve[] curves, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveDumbRule returnValue;
            // Options form of the curve list rule.
            IntPtr curveDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_dumb(this.Tag, curves.Length, (JAM.ToTagArray(curves)), ((options == null) ? IntPtr.Zero : options.Handle), out curveDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveDumbRule(curveDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule base curve dumb
        /// </summary>
        /// <param name="curves"></param>
        /// <returns>
        /// A <see cref="CurveDumbRule"/>, which contains the rule base curve dumb
        /// </returns>
        /// <seealso cref="CreateRuleCurveDumb(Curve[])"/>
        public CurveDumbRule CreateRuleBaseCurveDumb(IBaseCurve[] curves)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveDumbRule returnValue;
            // IBaseCurve items go through JAM.ToTagArray like the other arrays. The result type is
            // shared with CreateRuleCurveDumb, so callers cannot tell the two apart from the
            // returned object's type alone.
            IntPtr curveDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_base_curve_dumb(this.Tag, curves.Length, (JAM.ToTagArray(curves)), out curveDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveDumbRule(curveDumbRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public CurveDumbRule CreateRuleBaseCurveDumb(IBaseCurve[] curves, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveDumbRule returnValue;
            // Options form of the base curve list rule.
            IntPtr curveDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_base_curve_dumb(this.Tag, curves.Length, (JAM.ToTagArray(curves)), ((options == null) ? IntPtr.Zero : options.Handle), out curveDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveDumbRule(curveDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule curve dumb from points
        /// </summary>
        /// <param name="points"></param>
        /// <returns>
        /// A <see cref="CurveDumbRule"/>, which contains the rule curve dumb from points
        /// </returns>
        public CurveDumbRule CreateRuleCurveDumbFromPoints(Point[] points)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveDumbRule returnValue;
            // Point objects, not curves, are converted to tags here. The native function builds
            // the curve rule from them, and the result is again a CurveDumbRule.
            IntPtr curveDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points(this.Tag, points.Length, (JAM.ToTagArray(points)), out curveDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveDumbRule(curveDumbRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public CurveDumbRule CreateRuleCurveDumbFromPoints(Point[] points, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveDumbRule returnValue;
            // Options form of the point-based curve rule.
            IntPtr curveDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_dumb_from_points(this.Tag, points.Length, (JAM.ToTagArray(points)), ((options == null) ? IntPtr.Zero : options.Handle), out curveDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveDumbRule(curveDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule curve feature
        /// </summary>
        /// <param name="features"></param>
        /// <returns>
        /// A <see cref="CurveFeatureRule"/>, which contains the rule curve feature
        /// </returns>
        public CurveFeatureRule CreateRuleCurveFeature(NXOpen.Features.Feature[] features)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveFeatureRule returnValue;
            // Feature-only form without an occurrence. Like the edge feature rule, it reaches a
            // separate export rather than sending tag 0.
            IntPtr curveFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), out curveFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveFeatureRule(curveFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but extends the selection to all features in the 
        /// part occurrence.
        /// </overloads>
        public CurveFeatureRule CreateRuleCurveFeature(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveFeatureRule returnValue;
            // Adds the occurrence tag, which is 0 when partOccurrence is null.
            IntPtr curveFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, out curveFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveFeatureRule(curveFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="features"></param>
        /// <param name="partOccurrence"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="CurveFeatureRule"/>, which contains the rule curve feature
        /// </returns>
        public CurveFeatureRule CreateRuleCurveFeature(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveFeatureRule returnValue;
            // Occurrence and options are both appended, and both map null to zero.
            IntPtr curveFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out curveFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveFeatureRule(curveFeatureRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule curve feature chain
        /// </summary>
        /// <param name="features"></param>
        /// <param name="seedCurve"></param>
        /// <param name="endCurve"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="gapTolerance"></param>
        /// <returns>
        /// A <see cref="CurveFeatureChainRule"/>, which contains the rule curve feature chain
        /// </returns>
        public CurveFeatureChainRule CreateRuleCurveFeatureChain(NXOpen.Features.Feature[] features, Curve seedCurve, Curve endCurve, bool isFromSeedStart, double gapTolerance)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveFeatureChainRule returnValue;
            // Sends the feature list, the seed and end curve tags (0 for null), the direction flag
            // and gapTolerance, in that order. Nothing here checks that the curves belong to the
            // listed features.
            IntPtr curveFeatureChainRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_feature_chain(this.Tag, features.Length, (JAM.ToTagArray(features)), (seedCurve == null) ? ((Tag)0) : seedCurve.Tag, (endCurve == null) ? ((Tag)0) : endCurve.Tag, isFromSeedStart, gapTolerance, out curveFeatureChainRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveFeatureChainRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveFeatureChainRule(curveFeatureChainRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="features"></param>
        /// <param name="seedCurve"></param>
        /// <param name="endCurve"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="gapTolerance"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="CurveFeatureChainRule"/>, which contains the rule curve feature chain
        /// </returns>
        public CurveFeatureChainRule CreateRuleCurveFeatureChain(NXOpen.Features.Feature[] features, Curve seedCurve, Curve endCurve, bool isFromSeedStart, double gapTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveFeatureChainRule returnValue;
            // Options form of the feature chain rule. options is the last input before the out
            // handle.
            IntPtr curveFeatureChainRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_feature_chain(this.Tag, features.Length, (JAM.ToTagArray(features)), (seedCurve == null) ? ((Tag)0) : seedCurve.Tag, (endCurve == null) ? ((Tag)0) : endCurve.Tag, isFromSeedStart, gapTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out curveFeatureChainRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveFeatureChainRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveFeatureChainRule(curveFeatureChainRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule curve feature tangent
        /// </summary>
        /// <param name="features"></param>
        /// <param name="seedCurve"></param>
        /// <param name="endCurve"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="gapTolerance"></param>
        /// <returns>
        /// A <see cref="CurveFeatureTangentRule"/>, which contains the rule curve feature tangent
        /// </returns>
        public CurveFeatureTangentRule CreateRuleCurveFeatureTangent(NXOpen.Features.Feature[] features, Curve seedCurve, Curve endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveFeatureTangentRule returnValue;
            // The order is angleTolerance then gapTolerance in both the signature and the native
            // call. Both are doubles, so a swapped pair at a call site compiles and is sent as
            // given.
            IntPtr curveFeatureTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent(this.Tag, features.Length, (JAM.ToTagArray(features)), (seedCurve == null) ? ((Tag)0) : seedCurve.Tag, (endCurve == null) ? ((Tag)0) : endCurve.Tag, isFromSeedStart, angleTolerance, gapTolerance, out curveFeatureTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveFeatureTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveFeatureTangentRule(curveFeatureTangentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="features"></param>
        /// <param name="seedCurve"></param>
        /// <param name="endCurve"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="gapTolerance"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="CurveFeatureTangentRule"/>, which contains the rule curve feature tangent
        /// </returns>
        public CurveFeatureTangentRule CreateRuleCurveFeatureTangent(NXOpen.Features.Feature[] features, Curve seedCurve, Curve endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveFeatureTangentRule returnValue;
            // Options form of the feature tangent rule, appended after both tolerances.
            IntPtr curveFeatureTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_feature_tangent(this.Tag, features.Length, (JAM.ToTagArray(features)), (seedCurve == null) ? ((Tag)0) : seedCurve.Tag, (endCurve == null) ? ((Tag)0) : endCurve.Tag, isFromSeedStart, angleTolerance, gapTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out curveFeatureTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveFeatureTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveFeatureTangentRule(curveFeatureTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule follow fillet
        /// </summary>
        /// <param name="features"></param>
        /// <param name="bodies"></param>
        /// <param name="basicCurves"></param>
        /// <param name="seedWireframe"></param>
        /// <param name="endWireframe"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="seedPoint"></param>
        /// <param name="gapTolerance"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="method"></param>
        /// <returns>
        /// A <see cref="FollowFilletRule"/>, which contains the rule follow fillet
        /// </returns>
        public FollowFilletRule CreateRuleFollowFillet(NXOpen.Features.Feature[] features, Body[] bodies, ICurve[] basicCurves, ICurve seedWireframe, ICurve endWireframe, bool isFromSeedStart, Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FollowFilletRule returnValue;
            // The three arrays are read, Length first and then converted, in the order features,
            // bodies, basicCurves, so a null array fails before any later one is examined.
            // seedWireframe and endWireframe are ICurve values cast to TaggedObject to read Tag;
            // that cast throws InvalidCastException for an implementation that is not a
            // TaggedObject. seedPoint is passed by reference to this method's own parameter, so
            // the caller's variable is never reassigned.
            IntPtr followFilletRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_follow_fillet(this.Tag, features.Length, (JAM.ToTagArray(features)), bodies.Length, (JAM.ToTagArray(bodies)), basicCurves.Length, (JAM.ToTagArray(basicCurves)), (seedWireframe == null) ? ((Tag)0) : ((TaggedObject)seedWireframe).Tag, (endWireframe == null) ? ((Tag)0) : ((TaggedObject)endWireframe).Tag, isFromSeedStart, ref seedPoint, gapTolerance, angleTolerance, method, out followFilletRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (followFilletRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Every follow-fillet overload returns FollowFilletRule, whichever of the three
                // follow-fillet exports built it.
                returnValue = new FollowFilletRule(followFilletRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a "points" rule of a specified type, which contains point features
        /// </summary>
        /// <param name="features"></param>
        /// <param name="partOccurrence"></param>
        /// <returns>
        /// A <see cref="FeaturePointsRule"/>, which contains a 
        /// "points" rule of a specified type, which contains point features
        /// </returns>
        public FeaturePointsRule CreateRuleFeaturePoints(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FeaturePointsRule returnValue;
            // Features plus an occurrence tag. This overload reaches the occurrence export without
            // options.
            IntPtr featurePointsRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_feature_points(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, out featurePointsRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (featurePointsRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FeaturePointsRule(featurePointsRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Feature-only points rule. It calls the export with no occurrence argument, so no
        /// occurrence tag is sent at all.
        /// </summary>
        public FeaturePointsRule CreateRuleFeaturePoints(NXOpen.Features.Feature[] features)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FeaturePointsRule returnValue;
            IntPtr featurePointsRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_feature_points(this.Tag, features.Length, (JAM.ToTagArray(features)), out featurePointsRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (featurePointsRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FeaturePointsRule(featurePointsRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a "points" rule of a specified type, which contains point features
        /// </summary>
        /// <param name="features"></param>
        /// <param name="partOccurrence"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="FeaturePointsRule"/>, which contains a 
        /// "points" rule of a specified type, which contains point features
        /// </returns>
        public FeaturePointsRule CreateRuleFeaturePoints(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FeaturePointsRule returnValue;
            // Occurrence and options form of the points rule; both null cases map to zero.
            IntPtr featurePointsRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_feature_points(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out featurePointsRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (featurePointsRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FeaturePointsRule(featurePointsRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule region boundary
        /// </summary>
        /// <param name="seedObj"></param>
        /// <param name="curves"></param>
        /// <param name="seedPoint"></param>
        /// <param name="distanceTolerance"></param>
        /// <returns>
        /// A <see cref="RegionBoundaryRule"/>, which contains the rule region boundary
        /// </returns>
        public RegionBoundaryRule CreateRuleRegionBoundary(DisplayableObject seedObj, ICurve[] curves, Point3d seedPoint, double distanceTolerance)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            RegionBoundaryRule returnValue;
            // seedObj can be any DisplayableObject, 0 when null. The curves are ICurve items
            // converted with JAM.ToTagArray, followed by the seed point, passed by reference to
            // this method's copy, and distanceTolerance.
            IntPtr regionBoundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_region_boundary(this.Tag, ((seedObj == null) ? ((Tag)0) : seedObj.Tag), curves.Length, (JAM.ToTagArray(curves)), ref seedPoint, distanceTolerance, out regionBoundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (regionBoundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new RegionBoundaryRule(regionBoundaryRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public RegionBoundaryRule CreateRuleRegionBoundary(DisplayableObject seedObj, ICurve[] curves, Point3d seedPoint, double distanceTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            RegionBoundaryRule returnValue;
            // Options form of the region boundary rule, with the same argument conversion as
            // above.
            IntPtr regionBoundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_region_boundary(this.Tag, ((seedObj == null) ? ((Tag)0) : seedObj.Tag), curves.Length, (JAM.ToTagArray(curves)), ref seedPoint, distanceTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out regionBoundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (regionBoundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new RegionBoundaryRule(regionBoundaryRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Plain face list rule without options. The faces become a count and a tag array after the
        /// part tag.
        /// </summary>
        public FaceDumbRule CreateRuleFaceDumb(Face[] faces)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceDumbRule returnValue;
            IntPtr faceDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_dumb(this.Tag, faces.Length, (JAM.ToTagArray(faces)), out faceDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Wrapped as FaceDumbRule. The datum overloads below produce this same type from
                // DatumPlane input.
                returnValue = new FaceDumbRule(faceDumbRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceDumbRule CreateRuleFaceDumb(Face[] faces, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceDumbRule returnValue;
            // Options form of the face list rule.
            IntPtr faceDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_dumb(this.Tag, faces.Length, (JAM.ToTagArray(faces)), ((options == null) ? IntPtr.Zero : options.Handle), out faceDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceDumbRule(faceDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Takes DatumPlane objects instead of faces and calls the datum export, but it returns the
        /// same FaceDumbRule type as CreateRuleFaceDumb.
        /// </summary>
        public FaceDumbRule CreateRuleFaceDatum(DatumPlane[] faces)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceDumbRule returnValue;
            IntPtr faceDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_datum(this.Tag, faces.Length, (JAM.ToTagArray(faces)), out faceDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceDumbRule(faceDumbRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceDumbRule CreateRuleFaceDatum(DatumPlane[] faces, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceDumbRule returnValue;
            // Options form of the datum rule. The handle is still wrapped as FaceDumbRule.
            IntPtr faceDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_datum(this.Tag, faces.Length, (JAM.ToTagArray(faces)), ((options == null) ? IntPtr.Zero : options.Handle), out faceDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceDumbRule(faceDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Face tangent rule with no tolerance argument. Only the seed face tag (0 for null) and
        /// the boundary face list are sent.
        /// </summary>
        public FaceTangentRule CreateRuleFaceTangent(Face seedFace, Face[] boundaryFaces)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceTangentRule returnValue;
            IntPtr faceTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_tangent(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaces.Length, (JAM.ToTagArray(boundaryFaces)), out faceTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceTangentRule(faceTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Adds angleTolerance and reaches a separate export from the two-argument form. The value
        /// is forwarded without a check.
        /// </summary>
        public FaceTangentRule CreateRuleFaceTangent(Face seedFace, Face[] boundaryFaces, double angleTolerance)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceTangentRule returnValue;
            IntPtr faceTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_tangent(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaces.Length, (JAM.ToTagArray(boundaryFaces)), angleTolerance, out faceTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceTangentRule(faceTangentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceTangentRule CreateRuleFaceTangent(Face seedFace, Face[] boundaryFaces, double angleTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceTangentRule returnValue;
            // Tolerance-and-options form. There is no options overload without a tolerance, so
            // callers who want options must give an angle.
            IntPtr faceTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_tangent(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaces.Length, (JAM.ToTagArray(boundaryFaces)), angleTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out faceTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceTangentRule(faceTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Faces of one body. The body tag is 0 when body is null.
        /// </summary>
        public FaceBodyRule CreateRuleFaceBody(Body body)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceBodyRule returnValue;
            IntPtr faceBodyRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_body(this.Tag, (body == null) ? ((Tag)0) : body.Tag, out faceBodyRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceBodyRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceBodyRule(faceBodyRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceBodyRule CreateRuleFaceBody(Body body, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceBodyRule returnValue;
            // Options form of the faces-of-body rule.
            IntPtr faceBodyRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_body(this.Tag, (body == null) ? ((Tag)0) : body.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out faceBodyRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceBodyRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceBodyRule(faceBodyRule);
            }
            return returnValue;
        }

        /// <summary>
        /// A seed face and boundary faces define the region. The boundary array is sent as a count
        /// plus tags after the seed tag, and an empty array is sent with a count of zero.
        /// </summary>
        public FaceRegionRule CreateRuleFaceRegion(Face seedFace, Face[] boundaryFaces)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRegionRule returnValue;
            IntPtr faceRegionRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_region(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaces.Length, (JAM.ToTagArray(boundaryFaces)), out faceRegionRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRegionRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRegionRule(faceRegionRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceRegionRule CreateRuleFaceRegion(Face seedFace, Face[] boundaryFaces, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRegionRule returnValue;
            // Options form of the region rule.
            IntPtr faceRegionRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_region(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaces.Length, (JAM.ToTagArray(boundaryFaces)), ((options == null) ? IntPtr.Zero : options.Handle), out faceRegionRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRegionRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRegionRule(faceRegionRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule face feature
        /// </summary>
        /// <param name="features"></param>
        /// <returns>
        /// A <see cref="FaceFeatureRule"/>, which contains the rule face feature
        /// </returns>
        public FaceFeatureRule CreateRuleFaceFeature(NXOpen.Features.Feature[] features)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceFeatureRule returnValue;
            // Feature-only face rule with no occurrence argument.
            IntPtr faceFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), out faceFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceFeatureRule(faceFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but extends the selection to all features in the 
        /// part occurrence.
        /// </overloads>
        public FaceFeatureRule CreateRuleFaceFeature(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceFeatureRule returnValue;
            // Face feature rule with an occurrence tag, 0 for null.
            IntPtr faceFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, out faceFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceFeatureRule(faceFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="features"></param>
        /// <param name="partOccurrence"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="FaceFeatureRule"/>, which contains the rule face feature
        /// </returns>
        public FaceFeatureRule CreateRuleFaceFeature(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceFeatureRule returnValue;
            // Face feature rule with occurrence and options, in that order after the feature
            // array.
            IntPtr faceFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out faceFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceFeatureRule(faceFeatureRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule face adjacent
        /// </summary>
        /// <param name="seedFace"></param>
        /// <returns>
        /// A <see cref="FaceAdjacentRule"/>, which contains the rule face adjacent
        /// </returns>
        public FaceAdjacentRule CreateRuleFaceAdjacent(Face seedFace)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceAdjacentRule returnValue;
            // Only the seed face tag is sent; a null seed becomes tag 0.
            IntPtr faceAdjacentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_adjacent(this.Tag, (seedFace == null) ? ((Tag)0) : seedFace.Tag, out faceAdjacentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceAdjacentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceAdjacentRule(faceAdjacentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceAdjacentRule CreateRuleFaceAdjacent(Face seedFace, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceAdjacentRule returnValue;
            // Options form of the adjacent face rule.
            IntPtr faceAdjacentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_adjacent(this.Tag, (seedFace == null) ? ((Tag)0) : seedFace.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out faceAdjacentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceAdjacentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceAdjacentRule(faceAdjacentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create rule face connected blend, instead of starting from a face nonblend.
        /// </summary>
        /// <param name="seedFace"></param>
        /// <returns>
        /// A <see cref="FaceConnectedBlendRule"/>, which contains a rule face connected blend.
        /// </returns>
        public FaceConnectedBlendRule CreateRuleFaceConnectedBlend(Face seedFace)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceConnectedBlendRule returnValue;
            // Seed-only connected blend rule. It calls its own export, so the blend-like and
            // unlabeled-blend choices are absent here rather than given default values in managed
            // code.
            IntPtr faceConnectedBlendRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_connected_blend(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), out faceConnectedBlendRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceConnectedBlendRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceConnectedBlendRule(faceConnectedBlendRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create rule face connected blend, and include blend-like face when traversing.
        /// </summary>
        public FaceConnectedBlendRule CreateRuleFaceConnectedBlend(Face seedFace, bool includeBlendLike, NXOpen.Features.Feature feature)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceConnectedBlendRule returnValue;
            // Adds includeBlendLike and a feature tag, 0 when feature is null. The feature
            // argument is an NXOpen.Features.Feature.
            IntPtr faceConnectedBlendRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_connected_blend(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), includeBlendLike, (feature == null) ? ((Tag)0) : feature.Tag, out faceConnectedBlendRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceConnectedBlendRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceConnectedBlendRule(faceConnectedBlendRule);
            }
            return returnValue;
        }

        /// <summary>
        /// New connected blend faces rule.
        /// Also same as above, and include unlabeled blend faces.
        /// </summary>
        public FaceConnectedBlendRule CreateRuleFaceConnectedBlend(Face seedFace, bool includeBlendLike, bool includeUnlabeledBlend, NXOpen.Features.Feature feature)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceConnectedBlendRule returnValue;
            // Inserts includeUnlabeledBlend between includeBlendLike and the feature tag. The two
            // bools are next to each other, so passing them in swapped order compiles.
            IntPtr faceConnectedBlendRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_connected_blend(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), includeBlendLike, includeUnlabeledBlend, (feature == null) ? ((Tag)0) : feature.Tag, out faceConnectedBlendRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceConnectedBlendRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceConnectedBlendRule(faceConnectedBlendRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceConnectedBlendRule CreateRuleFaceConnectedBlend(Face seedFace, bool includeBlendLike, bool includeUnlabeledBlend, NXOpen.Features.Feature feature, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceConnectedBlendRule returnValue;
            // Full connected blend form with options. The argument order matches the four-argument
            // overload, with options last.
            IntPtr faceConnectedBlendRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_connected_blend(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), includeBlendLike, includeUnlabeledBlend, (feature == null) ? ((Tag)0) : feature.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out faceConnectedBlendRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceConnectedBlendRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceConnectedBlendRule(faceConnectedBlendRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create rule face all blend.
        /// Return blend faces which can be hole face
        /// </summary>
        /// <param name="body"></param>
        /// <returns>
        /// A <see cref="FaceAllBlendRule"/>, which contains a rule face all blend.
        /// Return blend faces which can be hole face
        /// </returns>
        public FaceAllBlendRule CreateRuleFaceAllBlend(Body body)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceAllBlendRule returnValue;
            // All-blend rule over one body; only the body tag is sent.
            IntPtr faceAllBlendRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_all_blend(this.Tag, (body == null) ? ((Tag)0) : body.Tag, out faceAllBlendRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceAllBlendRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceAllBlendRule(faceAllBlendRule);
            }
            return returnValue;
        }

        /// <summary>
        /// New connected blend faces rule.
        /// Also same as above, but selecting only blend faces
        /// within a blend feature
        /// </summary>
        public FaceAllBlendRule CreateRuleFaceAllBlend(Body body, NXOpen.Features.Feature feature)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceAllBlendRule returnValue;
            // Adds a feature tag after the body, 0 for a null feature.
            IntPtr faceAllBlendRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_all_blend(this.Tag, (body == null) ? ((Tag)0) : body.Tag, (feature == null) ? ((Tag)0) : feature.Tag, out faceAllBlendRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceAllBlendRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceAllBlendRule(faceAllBlendRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="body"></param>
        /// <param name="feature"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="FaceAllBlendRule"/>, which contains a rule face all blend.
        /// Return blend faces which can be hole face
        /// </returns>
        public FaceAllBlendRule CreateRuleFaceAllBlend(Body body, NXOpen.Features.Feature feature, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceAllBlendRule returnValue;
            // Body, feature and options are each mapped null-to-zero before the call.
            IntPtr faceAllBlendRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_all_blend(this.Tag, (body == null) ? ((Tag)0) : body.Tag, (feature == null) ? ((Tag)0) : feature.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out faceAllBlendRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceAllBlendRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceAllBlendRule(faceAllBlendRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create rib face rule which Get rib faces from a potential seed.
        /// </summary>
        /// <param name="seed"></param>
        /// <returns>
        /// A <see cref="FaceRibFacesRule"/>, which Get rib faces from a potential seed.
        /// </returns>
        public FaceRibFacesRule CreateRuleFaceRib(Face seed)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRibFacesRule returnValue;
            // Seed-only rib rule. The seed parameter is typed Face and becomes tag 0 when null.
            IntPtr faceRibFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_rib(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, out faceRibFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRibFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRibFacesRule(faceRibFacesRule);
            }
            return returnValue;
        }

        /// <param name="seed"></param>
        /// <param name="includeBoundaryBlends"> by default or is true </param>
        /// <param name="traverseInteriorLoops"> by default or is true (re-enables interior loop traversal)</param>
        /// <returns>
        /// A <see cref="FaceRibFacesRule"/>, which Get rib faces from a potential seed.
        /// </returns>
        public FaceRibFacesRule CreateRuleFaceRib(Face seed, bool includeBoundaryBlends, bool traverseInteriorLoops)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRibFacesRule returnValue;
            // Sends includeBoundaryBlends and then traverseInteriorLoops after the seed tag. Both
            // are bools, so their order matters at call sites.
            IntPtr faceRibFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_rib(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, traverseInteriorLoops, out faceRibFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRibFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRibFacesRule(faceRibFacesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceRibFacesRule CreateRuleFaceRib(Face seed, bool includeBoundaryBlends, bool traverseInteriorLoops, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRibFacesRule returnValue;
            // Rib rule with both flags and options.
            IntPtr faceRibFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_rib(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, traverseInteriorLoops, ((options == null) ? IntPtr.Zero : options.Handle), out faceRibFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRibFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRibFacesRule(faceRibFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create merged rib rule, from a seed face and start edge.
        /// </summary>
        /// <param name="seed"></param>
        /// <param name="edge"></param>
        /// <returns>
        /// A <see cref="FaceMergedRibFacesRule"/>, which Get merged rule, from a seed face and start edge.
        /// </returns>
        public FaceMergedRibFacesRule CreateRuleFaceMergedRib(Face seed, Edge edge)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceMergedRibFacesRule returnValue;
            // Merged rib rule from a seed face and an edge; both map null to tag 0.
            IntPtr faceMergedRibFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_merged_rib(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, (edge == null) ? ((Tag)0) : edge.Tag, out faceMergedRibFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceMergedRibFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceMergedRibFacesRule(faceMergedRibFacesRule);
            }
            return returnValue;
        }

        /// <param name="seed"></param>
        /// <param name="edge"></param>
        /// <param name="includeBoundaryBlends"></param>
        /// <returns>
        /// A <see cref="FaceMergedRibFacesRule"/>, which Get merged rule, from a seed face and start edge.
        /// </returns>
        public FaceMergedRibFacesRule CreateRuleFaceMergedRib(Face seed, Edge edge, bool includeBoundaryBlends)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceMergedRibFacesRule returnValue;
            // Adds includeBoundaryBlends after the edge. No options form keeps the edge argument.
            IntPtr faceMergedRibFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_merged_rib(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, (edge == null) ? ((Tag)0) : edge.Tag, includeBoundaryBlends, out faceMergedRibFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceMergedRibFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceMergedRibFacesRule(faceMergedRibFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Variant that locates the rib with a Point3d instead of an edge. seedPoint is passed by
        /// reference to this method's own copy.
        /// </summary>
        public FaceMergedRibFacesRule CreateRuleFaceMergedRib(Face seed, bool includeBoundaryBlends, Point3d seedPoint)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceMergedRibFacesRule returnValue;
            IntPtr faceMergedRibFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_merged_rib(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, ref seedPoint, out faceMergedRibFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceMergedRibFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceMergedRibFacesRule(faceMergedRibFacesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceMergedRibFacesRule CreateRuleFaceMergedRib(Face seed, bool includeBoundaryBlends, Point3d seedPoint, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceMergedRibFacesRule returnValue;
            // Seed-point form with options, the only options overload of the merged rib rule.
            IntPtr faceMergedRibFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_merged_rib(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, ref seedPoint, ((options == null) ? IntPtr.Zero : options.Handle), out faceMergedRibFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceMergedRibFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceMergedRibFacesRule(faceMergedRibFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create slot face rule which Get slot faces from a potential seed
        /// </summary>
        /// <param name="seed"></param>
        /// <returns>
        /// A <see cref="FaceSlotFacesRule"/>, which Get slot faces from a potential seed
        /// </returns>
        public FaceSlotFacesRule CreateRuleFaceSlot(Face seed)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceSlotFacesRule returnValue;
            // Seed-only slot rule.
            IntPtr faceSlotFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_slot(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, out faceSlotFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceSlotFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceSlotFacesRule(faceSlotFacesRule);
            }
            return returnValue;
        }

        /// <param name="seed"></param>
        /// <param name="includeBoundaryBlends">by default or is true</param>
        /// <param name="traverseInteriorLoops">by default or is true (re-enables interior loop traversal</param>
        /// <returns>
        /// A <see cref="FaceSlotFacesRule"/>, which Get slot faces from a potential seed
        /// </returns>
        public FaceSlotFacesRule CreateRuleFaceSlot(Face seed, bool includeBoundaryBlends, bool traverseInteriorLoops)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceSlotFacesRule returnValue;
            // Slot rule with boundary-blend and interior-loop flags, in the same order as the rib
            // rule.
            IntPtr faceSlotFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_slot(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, traverseInteriorLoops, out faceSlotFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceSlotFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceSlotFacesRule(faceSlotFacesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceSlotFacesRule CreateRuleFaceSlot(Face seed, bool includeBoundaryBlends, bool traverseInteriorLoops, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceSlotFacesRule returnValue;
            // Slot rule with both flags and options.
            IntPtr faceSlotFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_slot(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, traverseInteriorLoops, ((options == null) ? IntPtr.Zero : options.Handle), out faceSlotFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceSlotFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceSlotFacesRule(faceSlotFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create boss-pocket rule which Get boss-pocket faces from a potential seed
        /// </summary>
        /// <param name="seed"></param>
        /// <returns>
        /// A <see cref="FaceBossPocketFacesRule"/>, which Get boss-pocket faces from a potential seed
        /// </returns>
        public FaceBossPocketFacesRule CreateRuleFaceBossPocket(Face seed)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceBossPocketFacesRule returnValue;
            // Seed-only boss-pocket rule.
            IntPtr faceBossPocketFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, out faceBossPocketFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceBossPocketFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceBossPocketFacesRule(faceBossPocketFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Adds only includeBoundaryBlends. Unlike the rib and slot rules, there is no
        /// interior-loop flag.
        /// </summary>
        public FaceBossPocketFacesRule CreateRuleFaceBossPocket(Face seed, bool includeBoundaryBlends)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceBossPocketFacesRule returnValue;
            IntPtr faceBossPocketFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, out faceBossPocketFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceBossPocketFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceBossPocketFacesRule(faceBossPocketFacesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceBossPocketFacesRule CreateRuleFaceBossPocket(Face seed, bool includeBoundaryBlends, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceBossPocketFacesRule returnValue;
            // Boss-pocket rule with the flag and options.
            IntPtr faceBossPocketFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_boss_pocket(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, includeBoundaryBlends, ((options == null) ? IntPtr.Zero : options.Handle), out faceBossPocketFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceBossPocketFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceBossPocketFacesRule(faceBossPocketFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Face tangent rule bounded by other rules rather than faces. The result type is the same
        /// FaceTangentRule that CreateRuleFaceTangent returns.
        /// </summary>
        public FaceTangentRule CreateRuleFaceTangentWithSmartBoundaries(Face seedFace, SelectionIntentRule[] boundaryFaceRules)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceTangentRule returnValue;
            // boundaryFaceRules goes through JAM.ToPointerArray, so each element contributes its
            // native rule handle, not a tag. A null array fails on Length before conversion.
            IntPtr faceTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaceRules.Length, (JAM.ToPointerArray(boundaryFaceRules)), out faceTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceTangentRule(faceTangentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceTangentRule CreateRuleFaceTangentWithSmartBoundaries(Face seedFace, SelectionIntentRule[] boundaryFaceRules, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceTangentRule returnValue;
            // Options form of the smart-boundary tangent rule.
            IntPtr faceTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_tangent_with_smart_boundaries(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaceRules.Length, (JAM.ToPointerArray(boundaryFaceRules)), ((options == null) ? IntPtr.Zero : options.Handle), out faceTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceTangentRule(faceTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Face region rule bounded by other rules. It shares its result type with
        /// CreateRuleFaceRegion.
        /// </summary>
        public FaceRegionRule CreateRuleFaceRegionWithSmartBoundaries(Face seedFace, SelectionIntentRule[] boundaryFaceRules)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRegionRule returnValue;
            // The rules are converted to a handle array and paired with their count after the seed
            // face tag.
            IntPtr faceRegionRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaceRules.Length, (JAM.ToPointerArray(boundaryFaceRules)), out faceRegionRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRegionRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRegionRule(faceRegionRule);
            }
            return returnValue;
        }

        public FaceRegionRule CreateRuleFaceRegionWithSmartBoundaries(Face seedFace, SelectionIntentRule[] boundaryFaceRules, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRegionRule returnValue;
            // Options form of the smart-boundary region rule, with options after the handle array.
            IntPtr faceRegionRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_region_with_smart_boundaries(this.Tag, ((seedFace == null) ? ((Tag)0) : seedFace.Tag), boundaryFaceRules.Length, (JAM.ToPointerArray(boundaryFaceRules)), ((options == null) ? IntPtr.Zero : options.Handle), out faceRegionRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRegionRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRegionRule(faceRegionRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Face-seeded region boundary rule. Unlike CreateRuleRegionBoundary, the seed must be a
        /// Face and the result is a FaceRegionBoundaryRule.
        /// </summary>
        public FaceRegionBoundaryRule CreateRuleFaceRegionBoundary(Face seedObj, ICurve[] curves, Point3d seedPoint, double distanceTolerance)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRegionBoundaryRule returnValue;
            // The seed face tag, the curve tags, the seed point (by reference to the local copy)
            // and distanceTolerance are sent in that order.
            IntPtr faceRegionBoundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_region_boundary(this.Tag, ((seedObj == null) ? ((Tag)0) : seedObj.Tag), curves.Length, (JAM.ToTagArray(curves)), ref seedPoint, distanceTolerance, out faceRegionBoundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRegionBoundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRegionBoundaryRule(faceRegionBoundaryRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceRegionBoundaryRule CreateRuleFaceRegionBoundary(Face seedObj, ICurve[] curves, Point3d seedPoint, double distanceTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceRegionBoundaryRule returnValue;
            // Options form of the face region boundary rule.
            IntPtr faceRegionBoundaryRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_region_boundary(this.Tag, ((seedObj == null) ? ((Tag)0) : seedObj.Tag), curves.Length, (JAM.ToTagArray(curves)), ref seedPoint, distanceTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out faceRegionBoundaryRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceRegionBoundaryRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceRegionBoundaryRule(faceRegionBoundaryRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule face and adjacent faces
        /// </summary>
        /// <param name="seedFace"></param>
        /// <returns>
        /// A <see cref="FaceAndAdjacentFacesRule"/>, which contains the rule face and adjacent faces
        /// </returns>
        public FaceAndAdjacentFacesRule CreateRuleFaceAndAdjacentFaces(Face seedFace)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceAndAdjacentFacesRule returnValue;
            // Seed face only; null becomes tag 0.
            IntPtr faceAndAdjacentFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces(this.Tag, (seedFace == null) ? ((Tag)0) : seedFace.Tag, out faceAndAdjacentFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceAndAdjacentFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceAndAdjacentFacesRule(faceAndAdjacentFacesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public FaceAndAdjacentFacesRule CreateRuleFaceAndAdjacentFaces(Face seedFace, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceAndAdjacentFacesRule returnValue;
            // Options form of the face-and-adjacent rule.
            IntPtr faceAndAdjacentFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_and_adjacent_faces(this.Tag, (seedFace == null) ? ((Tag)0) : seedFace.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out faceAndAdjacentFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceAndAdjacentFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceAndAdjacentFacesRule(faceAndAdjacentFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule curve group
        /// </summary>
        /// <param name="groups"></param>
        /// <returns>
        /// A <see cref="CurveGroupRule"/>, which contains the rule curve group
        /// </returns>
        public CurveGroupRule CreateRuleCurveGroup(Group[] groups)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveGroupRule returnValue;
            // Group objects are converted to tags. The rule collects curves and is a separate type
            // from BodyGroupRule, which takes the same kind of input.
            IntPtr curveGroupRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_group(this.Tag, groups.Length, (JAM.ToTagArray(groups)), out curveGroupRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveGroupRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveGroupRule(curveGroupRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        /// <param name="groups"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="CurveGroupRule"/>, which contains the rule curve group
        /// </returns>
        public CurveGroupRule CreateRuleCurveGroup(Group[] groups, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            CurveGroupRule returnValue;
            // Options form of the curve group rule.
            IntPtr curveGroupRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_group(this.Tag, groups.Length, (JAM.ToTagArray(groups)), ((options == null) ? IntPtr.Zero : options.Handle), out curveGroupRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveGroupRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveGroupRule(curveGroupRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule body dumb
        /// </summary>
        /// <param name="bodies"></param>
        /// <returns>
        /// A <see cref="BodyDumbRule"/>, which contains the rule body dumb
        /// </returns>
        public BodyDumbRule CreateRuleBodyDumb(Body[] bodies)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyDumbRule returnValue;
            // Body list without the sheet flag. It reaches its own export rather than sending a
            // default value for includeSheetBodies.
            IntPtr bodyDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_dumb(this.Tag, bodies.Length, (JAM.ToTagArray(bodies)), out bodyDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyDumbRule(bodyDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule body dumb
        /// </summary>
        /// <param name="bodies"></param>
        /// <param name="includeSheetBodies"></param>
        /// <returns>
        /// A <see cref="BodyDumbRule"/>, which contains the rule body dumb
        /// </returns>
        public BodyDumbRule CreateRuleBodyDumb(Body[] bodies, bool includeSheetBodies)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyDumbRule returnValue;
            // Adds includeSheetBodies after the body array.
            IntPtr bodyDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_dumb(this.Tag, bodies.Length, (JAM.ToTagArray(bodies)), includeSheetBodies, out bodyDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyDumbRule(bodyDumbRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// You'd previously have to set the new rule's related options using
        /// <see cref="SelectionIntentRule.SetOptions(SelectionIntentRuleOptions)"/>
        /// </overloads>
        public BodyDumbRule CreateRuleBodyDumb(Body[] bodies, bool includeSheetBodies, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyDumbRule returnValue;
            // Body list with the sheet flag and options.
            IntPtr bodyDumbRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_dumb(this.Tag, bodies.Length, (JAM.ToTagArray(bodies)), includeSheetBodies, ((options == null) ? IntPtr.Zero : options.Handle), out bodyDumbRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyDumbRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyDumbRule(bodyDumbRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule body feature
        /// </summary>
        /// <param name="features"></param>
        /// <returns>
        /// A <see cref="BodyFeatureRule"/>, which contains the rule body feature
        /// </returns>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyFeatureRule returnValue;
            // Feature-only body rule, with no sheet flag and no occurrence.
            IntPtr bodyFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), out bodyFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyFeatureRule(bodyFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and can also specify for including sheet bodies
        /// </overloads>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features, bool includeSheetBodies)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyFeatureRule returnValue;
            // Body feature rule with only the sheet flag.
            IntPtr bodyFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), includeSheetBodies, out bodyFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyFeatureRule(bodyFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but extends the selection to all features in the 
        /// part occurrence.
        /// </overloads>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features, DisplayableObject partOccurrence)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyFeatureRule returnValue;
            // Body feature rule with only an occurrence tag. Its export is different from the one
            // that also takes the sheet flag.
            IntPtr bodyFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, out bodyFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyFeatureRule(bodyFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and can also specify for including or not sheet bodies.
        /// </overloads>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features, bool includeSheetBodies, DisplayableObject partOccurrence)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyFeatureRule returnValue;
            // The sheet flag comes before the occurrence tag in both the signature and the native
            // call.
            IntPtr bodyFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), includeSheetBodies, (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, out bodyFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyFeatureRule(bodyFeatureRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and can also specify for including or not sheet bodies, and customizable using options.
        /// </overloads>
        public BodyFeatureRule CreateRuleBodyFeature(NXOpen.Features.Feature[] features, bool includeSheetBodies, DisplayableObject partOccurrence, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyFeatureRule returnValue;
            // The only options form of the body feature rule, taking the sheet flag, the
            // occurrence and options.
            IntPtr bodyFeatureRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_feature(this.Tag, features.Length, (JAM.ToTagArray(features)), includeSheetBodies, (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out bodyFeatureRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyFeatureRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyFeatureRule(bodyFeatureRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule body group
        /// </summary>
        /// <param name="groups"></param>
        /// <returns>
        /// A <see cref="BodyGroupRule"/>, which contains the rule body group
        /// </returns>
        public BodyGroupRule CreateRuleBodyGroup(Group[] groups)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyGroupRule returnValue;
            // Body group rule with group tags only.
            IntPtr bodyGroupRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_group(this.Tag, groups.Length, (JAM.ToTagArray(groups)), out bodyGroupRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyGroupRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyGroupRule(bodyGroupRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, except to specify if include sheet bodies
        /// </overloads>
        public BodyGroupRule CreateRuleBodyGroup(Group[] groups, bool includeSheetBodies)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyGroupRule returnValue;
            // Body group rule with the sheet flag.
            IntPtr bodyGroupRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_group(this.Tag, groups.Length, (JAM.ToTagArray(groups)), includeSheetBodies, out bodyGroupRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyGroupRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyGroupRule(bodyGroupRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options
        /// Same as above, except to specify if include sheet bodies
        /// </overloads>
        public BodyGroupRule CreateRuleBodyGroup(Group[] groups, bool includeSheetBodies, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            BodyGroupRule returnValue;
            // Body group rule with the sheet flag and options.
            IntPtr bodyGroupRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_body_group(this.Tag, groups.Length, (JAM.ToTagArray(groups)), includeSheetBodies, ((options == null) ? IntPtr.Zero : options.Handle), out bodyGroupRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (bodyGroupRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new BodyGroupRule(bodyGroupRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Follow-fillet overload without an end wireframe or direction flag. It calls a separate
        /// export instead of passing null and a default direction.
        /// </summary>
        public FollowFilletRule CreateRuleFollowFillet(NXOpen.Features.Feature[] features, Body[] bodies, ICurve[] basicCurves, ICurve seedWireframe, Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FollowFilletRule returnValue;
            // The three arrays are converted in the order features, bodies, basicCurves.
            // seedWireframe is cast to TaggedObject when it is not null, and seedPoint goes by
            // reference to this method's copy.
            IntPtr followFilletRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_follow_fillet(this.Tag, features.Length, (JAM.ToTagArray(features)), bodies.Length, (JAM.ToTagArray(bodies)), basicCurves.Length, (JAM.ToTagArray(basicCurves)), (seedWireframe == null) ? ((Tag)0) : ((TaggedObject)seedWireframe).Tag, ref seedPoint, gapTolerance, angleTolerance, method, out followFilletRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (followFilletRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FollowFilletRule(followFilletRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Same as the eight-argument follow-fillet overload, with the options handle appended
        /// after method.
        /// </summary>
        public FollowFilletRule CreateRuleFollowFillet(NXOpen.Features.Feature[] features, Body[] bodies, ICurve[] basicCurves, ICurve seedWireframe, Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FollowFilletRule returnValue;
            IntPtr followFilletRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_follow_fillet(this.Tag, features.Length, (JAM.ToTagArray(features)), bodies.Length, (JAM.ToTagArray(bodies)), basicCurves.Length, (JAM.ToTagArray(basicCurves)), (seedWireframe == null) ? ((Tag)0) : ((TaggedObject)seedWireframe).Tag, ref seedPoint, gapTolerance, angleTolerance, method, ((options == null) ? IntPtr.Zero : options.Handle), out followFilletRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (followFilletRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FollowFilletRule(followFilletRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Full follow-fillet form with end wireframe, direction flag and options. endWireframe is
        /// cast to TaggedObject like the seed, and becomes 0 when null.
        /// </summary>
        public FollowFilletRule CreateRuleFollowFillet(NXOpen.Features.Feature[] features, Body[] bodies, ICurve[] basicCurves, ICurve seedWireframe, ICurve endWireframe, bool isFromSeedStart, Point3d seedPoint, double gapTolerance, double angleTolerance, FollowFilletRuleType method, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FollowFilletRule returnValue;
            IntPtr followFilletRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_follow_fillet(this.Tag, features.Length, (JAM.ToTagArray(features)), bodies.Length, (JAM.ToTagArray(bodies)), basicCurves.Length, (JAM.ToTagArray(basicCurves)), (seedWireframe == null) ? ((Tag)0) : ((TaggedObject)seedWireframe).Tag, (endWireframe == null) ? ((Tag)0) : ((TaggedObject)endWireframe).Tag, isFromSeedStart, ref seedPoint, gapTolerance, angleTolerance, method, ((options == null) ? IntPtr.Zero : options.Handle), out followFilletRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (followFilletRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FollowFilletRule(followFilletRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and commonFace to assist chain deduction
        /// </overloads>
        public EdgeChainRule CreateRuleEdgeChain(Edge startEdge, Edge endEdge, bool isFromStart, Face commonFace, bool allowLaminarEdge)
        {
            // Edge chain form with a common face tag (0 for null) and allowLaminarEdge, both sent
            // after the direction flag.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeChainRule returnValue;
            IntPtr edgeChainRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_chain(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, (endEdge == null) ? ((Tag)0) : endEdge.Tag, isFromStart, (commonFace == null) ? ((Tag)0) : commonFace.Tag, allowLaminarEdge, out edgeChainRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeChainRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeChainRule(edgeChainRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// commonFace to assist chain deduction
        /// </overloads>
        public EdgeChainRule CreateRuleEdgeChain(Edge startEdge, Edge endEdge, bool isFromStart, Face commonFace, bool allowLaminarEdge, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeChainRule returnValue;
            // Options form of the common-face edge chain.
            IntPtr edgeChainRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_chain(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, (endEdge == null) ? ((Tag)0) : endEdge.Tag, isFromStart, (commonFace == null) ? ((Tag)0) : commonFace.Tag, allowLaminarEdge, ((options == null) ? IntPtr.Zero : options.Handle), out edgeChainRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeChainRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeChainRule(edgeChainRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above
        /// </overloads>
        /// <param name="startEdge"></param>
        /// <param name="endEdge"></param>
        /// <param name="isFromStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="hasSameConvexity"></param>
        /// <returns>
        /// A <see cref="EdgeTangentRule"/>, which contains a rule edge tangent
        /// </returns>
        public EdgeTangentRule CreateRuleEdgeTangent(Edge startEdge, Edge endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, bool allowLaminarEdge)
        {
            // Tangent edge chain with allowLaminarEdge after hasSameConvexity. Because the two
            // bools are next to each other, swapped arguments compile unnoticed.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeTangentRule returnValue;
            IntPtr edgeTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_tangent(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, (endEdge == null) ? ((Tag)0) : endEdge.Tag, isFromStart, angleTolerance, hasSameConvexity, allowLaminarEdge, out edgeTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeTangentRule(edgeTangentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// </overloads>
        /// <summary>
        /// Create rule edge tangent
        /// </summary>
        /// <param name="startEdge"></param>
        /// <param name="isFromStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="hasSameConvexity"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="EdgeTangentRule"/>, which contains a rule edge tangent
        /// </returns>
        public EdgeTangentRule CreateRuleEdgeTangent(Edge startEdge, Edge endEdge, bool isFromStart, double angleTolerance, bool hasSameConvexity, bool allowLaminarEdge, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            EdgeTangentRule returnValue;
            // Options form of the laminar-edge tangent chain.
            IntPtr edgeTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_edge_tangent(this.Tag, (startEdge == null) ? ((Tag)0) : startEdge.Tag, (endEdge == null) ? ((Tag)0) : endEdge.Tag, isFromStart, angleTolerance, hasSameConvexity, allowLaminarEdge, ((options == null) ? IntPtr.Zero : options.Handle), out edgeTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (edgeTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EdgeTangentRule(edgeTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule apparent chaining
        /// </summary>
        /// <param name="seedCurve"></param>
        /// <param name="view"></param>
        /// <param name="chainingMethod"></param>
        /// <param name="selectionMask"></param>
        /// <param name="chainingTolerance"></param>
        /// <param name="angleTolerance"></param>
        /// <returns>
        /// A <see cref="ApparentChainingRule"/>, which contains the rule apparent chaining
        /// </returns>
        public ApparentChainingRule CreateRuleApparentChaining(ICurve seedCurve, View view, ApparentChainingRuleType chainingMethod, ApparentChainingRuleSelection selectionMask, double chainingTolerance, double angleTolerance)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            ApparentChainingRule returnValue;
            // seedCurve is an ICurve, cast to TaggedObject for its tag, and view becomes tag 0
            // when null. chainingMethod and selectionMask are enums marshalled as their underlying
            // integers, and both tolerances are sent without a check.
            IntPtr apparentChainingRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_apparent_chaining(this.Tag, (seedCurve == null) ? ((Tag)0) : ((TaggedObject)seedCurve).Tag, (view == null) ? ((Tag)0) : view.Tag, chainingMethod, selectionMask, chainingTolerance, angleTolerance, out apparentChainingRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (apparentChainingRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new ApparentChainingRule(apparentChainingRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// </overloads>
        public ApparentChainingRule CreateRuleApparentChaining(ICurve seedCurve, View view, ApparentChainingRuleType chainingMethod, ApparentChainingRuleSelection selectionMask, double chainingTolerance, double angleTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            ApparentChainingRule returnValue;
            // Options form of the apparent chaining rule.
            IntPtr apparentChainingRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_apparent_chaining(this.Tag, (seedCurve == null) ? ((Tag)0) : ((TaggedObject)seedCurve).Tag, (view == null) ? ((Tag)0) : view.Tag, chainingMethod, selectionMask, chainingTolerance, angleTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out apparentChainingRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (apparentChainingRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new ApparentChainingRule(apparentChainingRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule outer edges of faces
        /// </summary>
        /// <param name="facesOfFeatures"></param>
        /// <returns>
        /// A <see cref="OuterEdgesOfFacesRule"/>, which contains the rule outer edges of faces
        /// </returns>
        public OuterEdgesOfFacesRule CreateRuleOuterEdgesOfFaces(NXObject[] facesOfFeatures)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            OuterEdgesOfFacesRule returnValue;
            // The inputs are typed NXObject, so the tag of any NX object is sent. This method does
            // not narrow them to faces or features.
            IntPtr outerEdgesOfFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces(this.Tag, facesOfFeatures.Length, (JAM.ToTagArray(facesOfFeatures)), out outerEdgesOfFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (outerEdgesOfFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new OuterEdgesOfFacesRule(outerEdgesOfFacesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// </overloads>
        public OuterEdgesOfFacesRule CreateRuleOuterEdgesOfFaces(NXObject[] facesOfFeatures, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            OuterEdgesOfFacesRule returnValue;
            // Options form of the outer edges rule.
            IntPtr outerEdgesOfFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_outer_edges_of_faces(this.Tag, facesOfFeatures.Length, (JAM.ToTagArray(facesOfFeatures)), ((options == null) ? IntPtr.Zero : options.Handle), out outerEdgesOfFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (outerEdgesOfFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new OuterEdgesOfFacesRule(outerEdgesOfFacesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule rib top face edges
        /// </summary>
        /// <param name="facesOfFeatures"></param>
        /// <returns>
        /// A <see cref="RibTopFaceEdgesRule"/>, which containst the rule rib top face edges
        /// </returns>
        public RibTopFaceEdgesRule CreateRuleRibTopFaceEdges(NXObject[] facesOfFeatures)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            RibTopFaceEdgesRule returnValue;
            // Also accepts NXObject items. Conversion and wrapping follow the outer edges rule.
            IntPtr ribTopFaceEdgesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges(this.Tag, facesOfFeatures.Length, (JAM.ToTagArray(facesOfFeatures)), out ribTopFaceEdgesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (ribTopFaceEdgesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new RibTopFaceEdgesRule(ribTopFaceEdgesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// </overloads>
        public RibTopFaceEdgesRule CreateRuleRibTopFaceEdges(NXObject[] facesOfFeatures, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            RibTopFaceEdgesRule returnValue;
            // Options form of the rib top face edges rule.
            IntPtr ribTopFaceEdgesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_rib_top_face_edges(this.Tag, facesOfFeatures.Length, (JAM.ToTagArray(facesOfFeatures)), ((options == null) ? IntPtr.Zero : options.Handle), out ribTopFaceEdgesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (ribTopFaceEdgesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new RibTopFaceEdgesRule(ribTopFaceEdgesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule curve chain
        /// </summary>
        /// <param name="seedCurve"></param>
        /// <param name="endCurve"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="gapTolerance"></param>
        /// <returns>
        /// A <see cref="CurveChainRule"/>, which contains the rule curve chain
        /// </returns>
        public CurveChainRule CreateRuleCurveChain(ICurve seedCurve, ICurve endCurve, bool isFromSeedStart, double gapTolerance)
        {
            // Unlike most methods here, the curve chain and curve tangent methods call the
            // parameterless StartCall overload instead of passing "gateway".
            JAM.StartCall();
            JAM.SetLicenseContext();
            CurveChainRule returnValue;
            // Seed and end curves are ICurve values cast to TaggedObject for their tags, 0 when
            // null. isFromSeedStart and gapTolerance follow unchanged.
            IntPtr curveChainRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_chain(this.Tag, (seedCurve == null) ? ((Tag)0) : ((TaggedObject)seedCurve).Tag, (endCurve == null) ? ((Tag)0) : ((TaggedObject)endCurve).Tag, isFromSeedStart, gapTolerance, out curveChainRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveChainRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveChainRule(curveChainRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// </overloads>
        public CurveChainRule CreateRuleCurveChain(ICurve seedCurve, ICurve endCurve, bool isFromSeedStart, double gapTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CurveChainRule returnValue;
            // Options form of the curve chain rule. It uses the same parameterless StartCall.
            IntPtr curveChainRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_chain(this.Tag, (seedCurve == null) ? ((Tag)0) : ((TaggedObject)seedCurve).Tag, (endCurve == null) ? ((Tag)0) : ((TaggedObject)endCurve).Tag, isFromSeedStart, gapTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out curveChainRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveChainRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveChainRule(curveChainRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above
        /// </overloads>
        /// <param name="seedCurve"></param>
        /// <param name="endCurve"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="gapTolerance"></param>
        /// <returns>
        /// A <see cref="CurveTangentRule"/>, which contains a rule curve tangent
        /// </returns>
        public CurveTangentRule CreateRuleCurveTangent(ICurve seedCurve, ICurve endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CurveTangentRule returnValue;
            // The curve tangent rule sends angleTolerance before gapTolerance. With two adjacent
            // doubles, a swapped call compiles and is forwarded as given.
            IntPtr curveTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_tangent(this.Tag, (seedCurve == null) ? ((Tag)0) : ((TaggedObject)seedCurve).Tag, (endCurve == null) ? ((Tag)0) : ((TaggedObject)endCurve).Tag, isFromSeedStart, angleTolerance, gapTolerance, out curveTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveTangentRule(curveTangentRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// </overloads>
        /// <summary>
        /// Create rule curve tangent
        /// </summary>
        /// <param name="seedCurve"></param>
        /// <param name="endCurve"></param>
        /// <param name="isFromSeedStart"></param>
        /// <param name="angleTolerance"></param>
        /// <param name="gapTolerance"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="CurveTangentRule"/>, which contains a rule curve tangent
        /// </returns>
        public CurveTangentRule CreateRuleCurveTangent(ICurve seedCurve, ICurve endCurve, bool isFromSeedStart, double angleTolerance, double gapTolerance, SelectionIntentRuleOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CurveTangentRule returnValue;
            // Options form of the curve tangent rule.
            IntPtr curveTangentRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_curve_tangent(this.Tag, (seedCurve == null) ? ((Tag)0) : ((TaggedObject)seedCurve).Tag, (endCurve == null) ? ((Tag)0) : ((TaggedObject)endCurve).Tag, isFromSeedStart, angleTolerance, gapTolerance, ((options == null) ? IntPtr.Zero : options.Handle), out curveTangentRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (curveTangentRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new CurveTangentRule(curveTangentRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the rule feature intersection edges
        /// </summary>
        /// <param name="features"></param>
        /// <returns>
        /// A <see cref="FeatureIntersectionEdgesRule"/>, which contains the rule feature intersection edges
        /// </returns>
        public FeatureIntersectionEdgesRule CreateRuleFeatureIntersectionEdges(NXObject[] features)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FeatureIntersectionEdgesRule returnValue;
            // The features are typed NXObject here, not Feature, so the tag of any object is
            // converted and sent.
            IntPtr featureIntersectionEdgesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(this.Tag, features.Length, (JAM.ToTagArray(features)), out featureIntersectionEdgesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (featureIntersectionEdgesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FeatureIntersectionEdgesRule(featureIntersectionEdgesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, but imposed or extends the selection to all features in the 
        /// part occurrence.
        /// </overloads>
        public FeatureIntersectionEdgesRule CreateRuleFeatureIntersectionEdges(NXObject[] features, DisplayableObject partOccurrence)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FeatureIntersectionEdgesRule returnValue;
            // Adds the occurrence tag, which is 0 when partOccurrence is null.
            IntPtr featureIntersectionEdgesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, out featureIntersectionEdgesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (featureIntersectionEdgesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FeatureIntersectionEdgesRule(featureIntersectionEdgesRule);
            }
            return returnValue;
        }

        /// <overloads>
        /// Same as above, and customizable using options.
        /// </overloads>
        public FeatureIntersectionEdgesRule CreateRuleFeatureIntersectionEdges(NXObject[] features, DisplayableObject partOccurrence, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FeatureIntersectionEdgesRule returnValue;
            // Occurrence-and-options form of the feature intersection rule.
            IntPtr featureIntersectionEdgesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_feature_intersection_edges(this.Tag, features.Length, (JAM.ToTagArray(features)), (partOccurrence == null) ? ((Tag)0) : partOccurrence.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out featureIntersectionEdgesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (featureIntersectionEdgesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FeatureIntersectionEdgesRule(featureIntersectionEdgesRule);
            }
            return returnValue;
        }

        /// <summary>
        /// Create rule from seed hole, including all hole tangent connected faces.
        /// </summary>
        /// <param name="seed"></param>
        /// <param name="options"></param>
        /// <returns>
        /// A <see cref="FaceHoleFacesRule"/>, which Create rule from seed hole, including all hole tangent connected faces.
        /// </returns>
        public FaceHoleFacesRule CreateRuleFaceHole(Face seed, SelectionIntentRuleOptions options)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FaceHoleFacesRule returnValue;
            // This is the only overload of the hole rule. options is required by the signature,
            // but a null value still calls the export, with IntPtr.Zero.
            IntPtr faceHoleFacesRule;
            // call native function
            int ugexception = JA_SC_RULE_FACTORY_create_rule_face_hole(this.Tag, (seed == null) ? ((Tag)0) : seed.Tag, ((options == null) ? IntPtr.Zero : options.Handle), out faceHoleFacesRule);

            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }

            if (faceHoleFacesRule == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new FaceHoleFacesRule(faceHoleFacesRule);
            }
            return returnValue;
        }
    }
}
