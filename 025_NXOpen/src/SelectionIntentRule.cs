/*
 * Wraps a native selection intent rule held by a handle and reports which kind of rule it is. The
 * Type getter asks the native side for a RuleType on each read. FreeResource releases the native
 * rule through the matching dispose entry point and throws if that fails. The enum's member order
 * must line up with the integers the native side writes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Base class for concrete rules used for selection control and data extraction in 
    /// selection scenarios
    /// </summary>
    public class SelectionIntentRule : TransientObject
    {
        /// <summary>
        /// Used only by FreeResource to release the native rule.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_INTENT_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_INTENT_RULE_dispose(IntPtr rule);

        /// <summary>
        /// The native side writes the rule type straight into a RuleType, so its values must match
        /// the enum's implicit numbering.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_INTENT_RULE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_INTENT_RULE_get_type(IntPtr rule, out NXOpen.SelectionIntentRule.RuleType ruleType);

        /// <summary>
        /// The rule types applicable to edge, curve, face, body and other rules
        /// </summary>
        public enum RuleType
        {
            /// <summary>
            /// Members take implicit values from 0 upward in declaration order: EdgeDumb is 0,
            /// FaceDumb 19 and InvalidType 42. Inserting or reordering members changes which name a
            /// native value maps to.
            /// </summary>
            EdgeDumb,
            EdgeChain,
            EdgeTangent,
            EdgeFace,
            EdgeBody,
            EdgeFeature,
            EdgeSheetBoundary,
            EdgeBoundary,
            EdgeIntersect,
            EdgeMultipleSeedTangent,
            EdgeVertex,
            EdgeVertexTangent,
            CurveDumb,
            CurveFeature,
            CurveFeatureChain,
            CurveFeatureTangent,
            FollowFillet,
            FeaturePoints,
            RegionBoundary,
            FaceDumb,
            FaceTangent,
            FaceAdjacent,
            FaceBody,
            FaceRegion,
            FaceFeature,
            FaceConnectedBlend,
            FaceAllBlend,
            FaceRib,
            FaceMergedRib,
            FaceSlot,
            FaceBossPocket,
            FaceRegionBoundary,
            FaceAndAdjacentFaces,
            CurveGroup,
            BodyDumb,
            BodyFeature,
            BodyGroup,
            ApparentChaining,
            OuterFaceEdges,
            RibTopFaceEdges,
            FeatureIntersectionEdges,
            FaceHole,
            InvalidType
        }

        /// <summary>
        /// Hands the native pointer to the TransientObject base; later calls reach it as Handle.
        /// </summary>
        protected internal SelectionIntentRule( IntPtr ptr ) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the Type getter, no licence context is set before the dispose call.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_SELECTION_INTENT_RULE_dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public NXOpen.SelectionIntentRule.RuleType Type
        {
            get 
            {   
                // Uses the StartCall overload with a "gateway" argument, where the list class uses
                // the form without arguments.
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SelectionIntentRule.RuleType ruleType;
                // The handle is passed directly; no JAM.Lookup is needed for this transient
                // wrapper.
                int error = JA_SELECTION_INTENT_RULE_get_type(this.Handle, out ruleType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ruleType;
            }
        }
    }
}
