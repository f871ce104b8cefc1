using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents an NX SelectionIntentRule
    /// </summary>
    public class SelectionIntentRule : NXOpen.TransientObject
    {
        /// <summary>
        /// The list of rules available to the user
        /// </summary>
        public enum RuleType
        {
            /// <summary>
            /// Edge Dumb
            /// </summary>
            EdgeDumb,
            /// <summary>
            /// Edge Chain
            /// </summary>
            EdgeChain,
            /// <summary>
            /// Edge Tangent
            /// </summary>
            EdgeTangent,
            /// <summary>
            /// Edge Face
            /// </summary>
            EdgeFace,
            /// <summary>
            /// Edge Body
            /// </summary>
            EdgeBody,
            /// <summary>
            /// Edge Feature
            /// </summary>
            EdgeFeature,
            /// <summary>
            /// Edge Sheet Boundary
            /// </summary>
            EdgeSheetBoundary,
            /// <summary>
            /// Edge Boundary
            /// </summary>
            EdgeBoundary,
            /// <summary>
            /// Edge Intersect
            /// </summary>
            EdgeIntersect,
            /// <summary>
            /// Edge Multiple Seed Tangent
            /// </summary>
            EdgeMultipleSeedTangent,
            /// <summary>
            /// Edge Vertex
            /// </summary>
            EdgeVertex,
            /// <summary>
            /// Edge Vertex Tangent
            /// </summary>
            EdgeVertexTangent,
            /// <summary>
            /// Curve Dumb
            /// </summary>
            CurveDumb,
            /// <summary>
            /// Curve Feature
            /// </summary>
            CurveFeature,
            /// <summary>
            /// Curve Feature Chain
            /// </summary>
            CurveFeatureChain,
            /// <summary>
            /// Curve Feature Tangent
            /// </summary>
            CurveFeatureTangent,
            /// <summary>
            /// Follow Fillet
            /// </summary>
            FollowFillet,
            /// <summary>
            /// Feature Points
            /// </summary>
            FeaturePoints,
            /// <summary>
            /// Region Boundary
            /// </summary>
            RegionBoundary,
            /// <summary>
            /// Face Dumb
            /// </summary>
            FaceDumb,
            /// <summary>
            /// Face Tangent
            /// </summary>
            FaceTangent,
            /// <summary>
            /// Face Adjacent
            /// </summary>
            FaceAdjacent,
            /// <summary>
            /// Face Body
            /// </summary>
            FaceBody,
            /// <summary>
            /// Face Region
            /// </summary>
            FaceRegion,
            /// <summary>
            /// Face Feature
            /// </summary>
            FaceFeature,
            /// <summary>
            /// Face Connected Blend
            /// </summary>
            FaceConnectedBlend,
            /// <summary>
            /// Face All Blend
            /// </summary>
            FaceAllBlend,
            /// <summary>
            /// Face Rib
            /// </summary>
            FaceRib,
            /// <summary>
            /// Face Merged Rib
            /// </summary>
            FaceMergedRib,
            /// <summary>
            /// Face Slot
            /// </summary>
            FaceSlot,
            /// <summary>
            /// Face Boss Pocket
            /// </summary>
            FaceBossPocket,
            /// <summary>
            /// Face Region Boundary
            /// </summary>
            FaceRegionBoundary,
            /// <summary>
            /// Face And Adjacent Faces
            /// </summary>
            FaceAndAdjacentFaces,
            /// <summary>
            /// Curve Group
            /// </summary>
            CurveGroup,
            /// <summary>
            /// Body Dumb
            /// </summary>
            BodyDumb,
            /// <summary>
            /// Body Feature
            /// </summary>
            BodyFeature,
            /// <summary>
            /// Body Group
            /// </summary>
            BodyGroup,
            /// <summary>
            /// Apparent Chaining
            /// </summary>
            ApparentChaining,
            /// <summary>
            /// Outer Face Edges
            /// </summary>
            OuterFaceEdges,
            /// <summary>
            /// Rib Top Face Edges
            /// </summary>
            RibTopFaceEdges,
            /// <summary>
            /// Feature Intersection Edges
            /// </summary>
            FeatureIntersectionEdges,
            /// <summary>
            /// Invalid Type
            /// </summary>
            InvalidType,
        }
        /// <summary>
        /// The rule is identified by its native handle, not by a tag, because this class derives
        /// from TransientObject.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_INTENT_RULE_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECTION_INTENT_RULE_dispose(IntPtr rule);

        /// <summary>
        /// The native side writes the enum directly, so the member order of RuleType must match the
        /// native numbering. Inserting or reordering a member would change how every returned value
        /// is read.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_INTENT_RULE_get_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECTION_INTENT_RULE_get_type(IntPtr rule, out NXOpen.SelectionIntentRule.RuleType ruleType);

        /// <summary>
        /// Instances are built around a handle that already exists; this class never creates the
        /// native rule itself.
        /// </summary>
        protected internal SelectionIntentRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases resources associated with unmanaged environment. This is called by
        /// NXOpen library, user should not release the resource by calling this method.
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal runs through FreeResource, and a nonzero result throws even while resources
            // are being released.
            JAM.StartCall();
            // After the rule is disposed, its handle must not be used again by Type or by any
            // other call.
            int e__1 = JA_SELECTION_INTENT_RULE_dispose(Handle);
            if ((e__1) != (0))
                throw NXException.Create(e__1);
        }
        /// <summary>
        /// Return selection intent rule type
        /// </summary>
        public RuleType Type
        {
            get
            {
                // This getter is the only call shown that passes an argument to StartCall; the
                // other calls in these files use the form without an argument.
                JAM.StartCall("gateway");
                SelectionIntentRule.RuleType ruleType;
                // The value is read from the native rule on each access and is not stored in
                // managed code.
                int e__1 = JA_SELECTION_INTENT_RULE_get_type(Handle, out ruleType);
                if ((e__1) != (0))
                    throw NXException.Create(e__1);
                return ruleType;
            }
        }
    }
}
