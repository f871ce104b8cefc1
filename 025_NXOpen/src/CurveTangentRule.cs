/*
 * Reads back the inputs of a native curve tangent selection rule, which are a seed and an end
 * curve, a start-side flag, and angle and gap tolerances. It also disposes the native rule when
 * freed. Both native calls take the rule's Handle, and GetData checks the status before converting
 * the returned curve tags into Curve objects.
 */
namespace NXOpen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Curve Tangent From Curves.
    /// <br>Created in NX2.0.0.</br>
    /// </summary>
    ///
    public class CurveTangentRule : SelectionIntentRule
    {
        [DllImport("libpartmodl", EntryPoint = "XJA_CURVE_TANGENT_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_TANGENT_RULE_dispose(
            IntPtr curveTangentRule);

        /// <summary>
        /// Unlike the curve feature tangent rule, this returns no feature list, only the two curve
        /// tags, the one-byte flag and two tolerances.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_CURVE_TANGENT_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_TANGENT_RULE_get_data(
            IntPtr curveTangentRule,
            out NXOpen.Tag seedCurve,
            out NXOpen.Tag endCurve,
            [MarshalAs(UnmanagedType.I1)] out bool isFromSeedStart,
            out double angleTolerance,
            out double gapTolerance);

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CurveTangentRule(
            IntPtr ptr)
        : base(ptr)
        {
        }

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls native global function "XJA_CURVE_TANGENT_RULE_dispose".
        /// </summary>
        /// <exclude/>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jaResult = JA_CURVE_TANGENT_RULE_dispose(Handle);
            // A nonzero status from dispose is thrown as NXException rather than ignored.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Curve Tangent From Curves data.
        ///
        /// This method provides a way to retrieve the data contributing to a Curve tangent from curves rule.
        /// <br>  </br>
        /// </summary>
        ///
        public void GetData(
            out Curve seedCurve,
            out Curve endCurve,
            out bool isFromSeedStart,
            out double angleTolerance,
            out double gapTolerance)
        {
            JAM.StartCall();
            // The native call writes the flag and both tolerances directly into the caller's out
            // parameters, so only the tags need converting afterwards.
            int jaResult = JA_CURVE_TANGENT_RULE_get_data(Handle, out Tag seedCurveTag, out Tag endCurveTag, out isFromSeedStart, out angleTolerance, out gapTolerance);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // Each tag is resolved by NXObjectManager.Get and cast to Curve; a non-Curve object
            // makes the cast throw, while null stays null.
            seedCurve = (Curve)NXObjectManager.Get(seedCurveTag);
            endCurve = (Curve)NXObjectManager.Get(endCurveTag);
        }
    }
}
